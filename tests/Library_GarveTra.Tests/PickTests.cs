/*
 * Covers the book and member pickers, the date buttons, the loan period and printing the ticked
 * loans. The pickers are modal, so each one is opened inside whileopen. Its timer finds the picker
 * and hands it to a callback that double-clicks a row in the picker's grid. If the picker is still
 * open after that, whileopen closes it, and the test then reads what the loan form received.
 * Printing needs the report template beside the executable and finds the report through its
 * ListView.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using static Library_GarveTra.Tests.Lending;

namespace Library_GarveTra.Tests
{
    /// <summary>The pickers, the date buttons and the loan period, and printing the ticked loans.</summary>
    public class PickTests
    {
        [Fact]
        public void picking_a_book_fills_its_name_and_category()
        {
            // reset also empties books, so the first picker opens on an empty grid.
            reset();
            using (borrowbooks form = open())
            {
                // Set inside the callback, before whileopen would close the picker itself, so it
                // records whether the double-click alone closed it.
                bool closed = false;
                whileopen("listbooks", () => get<RadButton>(form, "btn_book").PerformClick(), f =>
                {
                    // Row -1 is a double-click where no row is: the picker must stay open and the
                    // form must stay unfilled.
                    doubleclick(get<RadGridView>(f, "dgv_books"), -1);
                    closed = !f.Visible;
                });
                Assert.False(closed);
                Assert.Equal("", get<Control>(form, "txt_bookname").Text);

                // One statement stores two books, with the parameters @p0 to @p3 taken in pairs.
                run("insert into books (bookname, category) values (@p0, @p1), (@p2, @p3)", "شاهنامه", "ادبیات", "گلستان", "شعر");
                whileopen("listbooks", () => get<RadButton>(form, "btn_book").PerformClick(), f =>
                {
                    // Row 1 is the second book; picking it must close the picker and copy its name
                    // and category.
                    doubleclick(get<RadGridView>(f, "dgv_books"), 1);
                    closed = !f.Visible;
                });
                Assert.True(closed);
                Assert.Equal("گلستان", get<Control>(form, "txt_bookname").Text);
                Assert.Equal("شعر", get<Control>(form, "txt_category").Text);
            }
        }

        [Fact]
        public void picking_a_member_fills_their_number_and_name()
        {
            reset();
            using (borrowbooks form = open())
            {
                // As with the books, a double-click at row -1 on the empty member list must fill
                // nothing.
                whileopen("memberlist", () => get<RadButton>(form, "btn_namefamily").PerformClick(),
                    f => doubleclick(get<RadGridView>(f, "dgv_members"), -1));
                Assert.Equal("", get<Control>(form, "txt_member_number").Text);

                run("insert into members (membernumber, namefamily) values (@p0, @p1), (@p2, @p3)", "m1", "علی رضایی", "m2", "مریم احمدی");
                // Row 0 is the first member stored, so its number and name are expected in the
                // form.
                whileopen("memberlist", () => get<RadButton>(form, "btn_namefamily").PerformClick(),
                    f => doubleclick(get<RadGridView>(f, "dgv_members"), 0));
                Assert.Equal("m1", get<Control>(form, "txt_member_number").Text);
                Assert.Equal("علی رضایی", get<Control>(form, "txt_namefamily").Text);
            }
        }

        [Fact]
        public void date_buttons_put_todays_persian_date_and_the_period_follows()
        {
            reset();
            PersianCalendar pc = new PersianCalendar();
            // Builds today's date in the Persian calendar as a four-digit year and two-digit month
            // and day joined by slashes, the form the date buttons are expected to write.
            string today = string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(DateTime.Now), pc.GetMonth(DateTime.Now), pc.GetDayOfMonth(DateTime.Now));
            using (borrowbooks form = open())
            {
                get<RadButton>(form, "btn_date_start").PerformClick();
                get<RadButton>(form, "btn_date_end").PerformClick();
                get<RadButton>(form, "btn_date4").PerformClick();
                Assert.Equal(new[] { today, today, today }, new[] { "msk_start_date", "msk_end_date", "msk_regdate" }.Select(b => get<Control>(form, b).Text));
                // Start and end are the same day, so the period is 0.
                Assert.Equal("0", get<Control>(form, "txt_loanperiod").Text);
            }
        }

        [Fact]
        public void loan_period_counts_persian_days_and_keeps_its_value_on_an_invalid_date()
        {
            reset();
            using (borrowbooks form = open())
            {
                // The sixth Persian month has 31 days, so going from its last day to the first day
                // of the seventh counts 1.
                get<Control>(form, "msk_start_date").Text = "1400/06/31";
                get<Control>(form, "msk_end_date").Text = "1400/07/01";
                Assert.Equal("1", get<Control>(form, "txt_loanperiod").Text);

                // The seventh month has 30 days, so day 31 is no date; the period keeps 1 rather
                // than clearing or throwing.
                get<Control>(form, "msk_end_date").Text = "1400/07/31";
                Assert.Equal("1", get<Control>(form, "txt_loanperiod").Text);
            }
        }

        /// <summary>
        /// Looks for the report's ListView among the direct controls of every open form;
        /// SingleOrDefault gives null when none is open and throws if more than one is.
        /// </summary>
        static ListView viewer()
        {
            return Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<ListView>()).SingleOrDefault();
        }

        [Fact]
        public void print_shows_the_ticked_loans_in_order_and_nothing_when_none_is_ticked()
        {
            // Distinct categories make each printed row show which loan it came from.
            reset(new[] { "1", "a", "c1", "m1", "n1" }, new[] { "2", "b", "c2", "m2", "n2" }, new[] { "3", "d", "c3", "m3", "n3" });
            // print() loads the template beside the executable, which here is the test host.
            string template = Path.Combine(Application.StartupPath, "selected-borrowbooks.mrt");
            // Overwrites any earlier copy; the finally block deletes it even when an assert fails.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "selected-borrowbooks.mrt"), template, true);
            try
            {
                using (borrowbooks form = open())
                {
                    RadGridView grid = get<RadGridView>(form, "dgv_borrowbooks");
                    // With nothing ticked, print must open no viewer.
                    get<CommandBarButton>(form, "btn_print").PerformClick();
                    Assert.Null(viewer());

                    // Clicks the check box column of rows 0 and 2; the grid ends the edit on a
                    // content click, so both ticks count before print runs.
                    click(grid, 0, "col1");
                    click(grid, 2, "col1");
                    get<CommandBarButton>(form, "btn_print").PerformClick();
                    ListView list = viewer();
                    // Closed before the asserts, so a failing assert leaves no viewer open for a
                    // later viewer lookup.
                    list.FindForm().Close();
                    // Nine headers: the loan columns without the check box and the id.
                    Assert.Equal(new[] { "کد", "نام کتاب", "دسته بندی", "شماره عضویت", "نام و نام خانوادگی", "تاریخ شروع امانت", "تاریخ پایان امانت", "مدت امانت", "تاریخ ثبت" },
                        list.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                    // Each item's sub-items are joined with "|"; only rows 0 and 2 appear, in grid
                    // order.
                    Assert.Equal(new[] { "1|a|c1|m1|n1|1405/09/01|1405/09/11|10|1405/09/01", "3|d|c3|m3|n3|1405/09/01|1405/09/11|10|1405/09/01" },
                        list.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));
                }
            }
            finally
            {
                File.Delete(template);
            }
        }
    }
}
