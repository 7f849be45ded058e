/*
 * Drives the loan form end to end against freshly emptied tables. Each test stores its loans with
 * reset and opens the form with open. It reaches the form's private controls by field name through
 * get and presses the command bar buttons with PerformClick. It then checks both the stored rows,
 * read through run, and what the grid, fields and labels show. A modal message box is caught with
 * message, which returns the box's text and closes it so the click can return.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using static Library_GarveTra.Tests.Lending;

namespace Library_GarveTra.Tests
{
    public class LoanTests
    {
        /// <summary>
        /// Reads a row as strings in designer column order; Convert.ToString turns a null cell into
        /// "", so an unticked check box cell reads as "".
        /// </summary>
        static string[] cells(RadGridView grid, int row)
        {
            return grid.Rows[row].Cells.Cast<DataGridViewCell>().Select(c => System.Convert.ToString(c.Value)).ToArray();
        }

        /// <summary>
        /// Types a loan into the form: values 0 to 6 go into the boxes listed below in that order,
        /// and value 7, the category, has no box here and is handed to GetBookName together with
        /// the book name.
        /// </summary>
        static void fill(borrowbooks form, params string[] values)
        {
            string[] boxes = { "txt_code", "txt_bookname", "txt_member_number", "txt_namefamily", "msk_start_date", "msk_end_date", "msk_regdate" };
            for (int i = 0; i < boxes.Length; i++)
                get<Control>(form, boxes[i]).Text = values[i];
            // The register test expects this category, values[7], in the saved row, although it is
            // never typed into a box.
            form.GetBookName(values[1], values[7]);
        }

        [Fact]
        public void start_lists_the_loans_in_designer_order_with_statistics()
        {
            // Two loans are stored, so the count label is expected to read 2.
            reset(new[] { "7", "شاهنامه", "ادبیات", "m7", "علی رضایی" }, new[] { "3", "گلستان", "شعر", "m3", "مریم احمدی" });
            // The id is given by the database, so it is read back to compare against the grid's
            // last column.
            string id = run("select id from borrowbooks where code = 7").Rows[0][0].ToString();
            using (borrowbooks form = open())
            {
                RadGridView grid = get<RadGridView>(form, "dgv_borrowbooks");
                Assert.Equal(2, grid.Rows.Count);
                // The expected row is the empty check box cell, the five values given to reset,
                // the fixed dates and period that reset writes, and the id last.
                Assert.Equal(new[] { "", "7", "شاهنامه", "ادبیات", "m7", "علی رضایی", "1405/09/01", "1405/09/11", "10", "1405/09/01", id }, cells(grid, 0));
                Assert.Equal("2", get<Control>(form, "lbl_count_book").Text);
                Assert.Equal("شاهنامه", get<Control>(form, "lbl_lastest_book").Text);
                Assert.Equal("علی رضایی", get<Control>(form, "lbl_lastest_member").Text);
            }
        }

        [Fact]
        public void register_saves_the_loan_refills_the_grid_and_clears_the_fields()
        {
            reset(new[] { "1", "گلستان", "شعر", "m1", "مریم احمدی" });
            using (borrowbooks form = open())
            {
                // The start and end dates are fourteen days apart in the same month, so the period
                // box already reads 14 before anything is saved.
                fill(form, "2", "بوستان", "m2", "حسن کریمی", "1405/09/01", "1405/09/15", "1405/09/01", "شعر");
                Assert.Equal("14", get<Control>(form, "txt_loanperiod").Text);
                get<CommandBarButton>(form, "btn_add").PerformClick();

                DataTable saved = run("select code, bookname, category, membernumber, namefamily, startdate, enddate, loanperiod, regdate from borrowbooks where code = 2");
                // The code comes back as an int while the loan period is stored as the text "14";
                // the category is the one handed to GetBookName.
                Assert.Equal(new object[] { 2, "بوستان", "شعر", "m2", "حسن کریمی", "1405/09/01", "1405/09/15", "14", "1405/09/01" }, saved.Rows[0].ItemArray);
                Assert.Equal(2, get<RadGridView>(form, "dgv_borrowbooks").Rows.Count);
                // Joining the three boxes checks in one assert that all of them were emptied.
                Assert.Equal("", get<Control>(form, "txt_bookname").Text + get<Control>(form, "txt_category").Text + get<Control>(form, "txt_loanperiod").Text);
                Assert.Equal("2", get<Control>(form, "lbl_count_book").Text);
                Assert.Equal("بوستان", get<Control>(form, "lbl_lastest_book").Text);
            }
        }

        [Fact]
        public void demo_limit_saves_nothing_when_the_grid_holds_three_rows()
        {
            // Three stored loans put three rows in the grid, the case in which the form is
            // expected to refuse to register.
            reset(new[] { "1", "a", "c", "m1", "n1" }, new[] { "2", "b", "c", "m2", "n2" }, new[] { "3", "d", "c", "m3", "n3" });
            using (borrowbooks form = open())
            {
                fill(form, "4", "بوستان", "m4", "حسن کریمی", "1405/09/01", "1405/09/15", "1405/09/01", "شعر");
                // The click runs inside message because the box is modal and would otherwise block
                // the test until someone closed it.
                string shown = message(() => get<CommandBarButton>(form, "btn_add").PerformClick());

                Assert.Equal("شما از نسخه دموی برنامه استفاده می کنید", shown);
                // Still only the three rows from reset, so nothing was inserted.
                Assert.Equal(3, run("select * from borrowbooks").Rows.Count);
                // The fields are cleared even though nothing was saved.
                Assert.Equal("", get<Control>(form, "txt_bookname").Text);
            }
        }

        [Fact]
        public void edit_changes_only_the_double_clicked_loan()
        {
            reset(new[] { "1", "گلستان", "شعر", "m1", "مریم احمدی" }, new[] { "2", "بوستان", "شعر", "m2", "حسن کریمی" });
            using (borrowbooks form = open())
            {
                // Double-clicking the second row loads that loan into the fields, including its
                // category and the period 10 that reset stores.
                doubleclick(get<RadGridView>(form, "dgv_borrowbooks"), 1);
                Assert.Equal("بوستان", get<Control>(form, "txt_bookname").Text);
                Assert.Equal("شعر", get<Control>(form, "txt_category").Text);
                Assert.Equal("10", get<Control>(form, "txt_loanperiod").Text);
                get<Control>(form, "txt_bookname").Text = "بوستان سعدی";
                get<CommandBarButton>(form, "btn_edit").PerformClick();

                // Ordering by code shows the first loan kept its book name and only the
                // double-clicked one changed.
                Assert.Equal(new object[] { "گلستان", "بوستان سعدی" }, run("select bookname from borrowbooks order by code").Rows.Cast<DataRow>().Select(r => r[0]));
                // Column 2 is the book name, so the grid shows the edited value after the edit.
                Assert.Equal("بوستان سعدی", cells(get<RadGridView>(form, "dgv_borrowbooks"), 1)[2]);
                Assert.Equal("", get<Control>(form, "txt_bookname").Text);
            }
        }

        [Fact]
        public void double_click_on_an_empty_grid_fills_nothing()
        {
            reset();
            using (borrowbooks form = open())
            {
                // Row -1 sets no current cell, as on an empty grid; every field must then stay
                // empty.
                doubleclick(get<RadGridView>(form, "dgv_borrowbooks"), -1);
                Assert.Equal("", get<Control>(form, "txt_code").Text + get<Control>(form, "txt_bookname").Text);
            }
        }

        [Fact]
        public void a_refused_code_saves_nothing_and_the_next_register_and_edit_still_run()
        {
            reset(new[] { "1", "گلستان", "شعر", "m1", "مریم احمدی" });
            using (borrowbooks form = open())
            {
                // Persian digits, as the Persian keyboard that the form switches to types them: SQL Server converts none to int.
                fill(form, "۲", "بوستان", "m2", "حسن کریمی", "1405/09/01", "1405/09/15", "1405/09/01", "شعر");
                // The SqlException comes out of PerformClick, and the next assert checks the
                // fields still hold what was typed.
                Assert.Throws<SqlException>(() => get<CommandBarButton>(form, "btn_add").PerformClick());
                Assert.Equal("بوستان", get<Control>(form, "txt_bookname").Text);
                // With ASCII digits the same click now stores the loan, so the refused attempt
                // left nothing that blocks a later register.
                get<Control>(form, "txt_code").Text = "2";
                get<CommandBarButton>(form, "btn_add").PerformClick();
                Assert.Equal(2, run("select * from borrowbooks").Rows.Count);

                // Row 0 holds code 1; its edit first fails on a Persian digit, then succeeds with
                // 10.
                doubleclick(get<RadGridView>(form, "dgv_borrowbooks"), 0);
                get<Control>(form, "txt_code").Text = "۱";
                Assert.Throws<SqlException>(() => get<CommandBarButton>(form, "btn_edit").PerformClick());
                get<Control>(form, "txt_code").Text = "10";
                get<CommandBarButton>(form, "btn_edit").PerformClick();
                // Codes 2 and 10: the refused edit changed nothing and the second edit turned code
                // 1 into 10.
                Assert.Equal(new object[] { 2, 10 }, run("select code from borrowbooks order by code").Rows.Cast<DataRow>().Select(r => r[0]));
            }
        }

        [Fact]
        public void search_by_member_number_or_name_then_show_lists_all_again()
        {
            // Member number m1 and the name in loans 2 and 3 each match two of the three loans, so
            // each search must leave out exactly one row.
            reset(new[] { "1", "a", "c", "m1", "علی" }, new[] { "2", "b", "c", "m2", "مریم" }, new[] { "3", "d", "c", "m1", "مریم" });
            using (borrowbooks form = open())
            {
                RadGridView grid = get<RadGridView>(form, "dgv_borrowbooks");
                CommandBarDropDownList choice = get<CommandBarDropDownList>(form, "cmb_search");
                CommandBarButton search = get<CommandBarButton>(form, "btn_search");

                // Choice 0 is expected to search by member number and choice 1 by name; Cells[1]
                // is the code column.
                choice.SelectedIndex = 0;
                get<CommandBarTextBox>(form, "txt_search").Text = "m1";
                search.PerformClick();
                Assert.Equal(new[] { "1", "3" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()));

                choice.SelectedIndex = 1;
                get<CommandBarTextBox>(form, "txt_search").Text = "مریم";
                search.PerformClick();
                Assert.Equal(new[] { "2", "3" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()));

                // After a filtered search, show is expected to list every loan again.
                get<CommandBarButton>(form, "btn_show").PerformClick();
                Assert.Equal(3, grid.Rows.Count);
            }
        }

        [Fact]
        public void search_with_nothing_picked_asks_for_a_choice_and_searches_nothing()
        {
            reset(new[] { "1", "a", "c", "m1", "n1" }, new[] { "2", "b", "c", "m2", "n2" });
            using (borrowbooks form = open())
            {
                // cmb_search is left with nothing picked, so only the search text is set.
                get<CommandBarTextBox>(form, "txt_search").Text = "m1";
                string shown = message(() => get<CommandBarButton>(form, "btn_search").PerformClick());

                Assert.Equal("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید", shown);
                // The grid still holds both loans, so no search ran.
                Assert.Equal(2, get<RadGridView>(form, "dgv_borrowbooks").Rows.Count);
            }
        }

        [Fact]
        public void clear_empties_the_fields()
        {
            reset();
            using (borrowbooks form = open())
            {
                fill(form, "2", "بوستان", "m2", "حسن کریمی", "1405/09/01", "1405/09/15", "1405/09/01", "شعر");
                get<CommandBarButton>(form, "btn_clear").PerformClick();
                string[] boxes = { "txt_code", "txt_bookname", "txt_category", "txt_member_number", "txt_namefamily", "txt_loanperiod" };
                Assert.All(boxes, b => Assert.Equal("", get<Control>(form, b).Text));
                // Masked boxes may keep their mask's literal characters once cleared, so only the
                // absence of digits is checked.
                Assert.DoesNotMatch("[0-9]", get<Control>(form, "msk_start_date").Text + get<Control>(form, "msk_end_date").Text + get<Control>(form, "msk_regdate").Text);
            }
        }
    }
}
