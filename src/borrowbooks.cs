/*
 * Records book loans: it shows rows of the borrowbooks table in a grid, fills the entry fields by
 * hand, from date buttons, or from a double-clicked row, and saves them through stored procedures.
 * Every database call shares one static connection, and each method opens and closes it around its
 * own work. After an add or edit the handlers reload the grid, empty the fields, and refresh the
 * count and latest-record labels, in that order. The loan length is worked out from the two
 * Persian dates whenever the end date changes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Library_GarveTra
{
    public partial class borrowbooks : Form
    {
        SqlCommand cmd = new SqlCommand();
        SqlDataAdapter adp = new SqlDataAdapter();
        /// <summary>
        /// ds holds search results in its table "t1" and dt holds the full list from show(); the
        /// grid is rebound to whichever was filled last.
        /// </summary>
        DataSet ds = new DataSet();
        DataTable dt = new DataTable();
        
        /// <summary>
        /// Used by menha to turn the year/month/day text of the date boxes into DateTime values.
        /// </summary>
        PersianCalendar pc = new PersianCalendar();
        MyDate md = new MyDate();
        
        Random rnd = new Random();

        /// <summary>
        /// Static, so every instance of this form shares one connection; SqlDataAdapter.Fill opens
        /// and closes it by itself when it is closed, while the other methods call Open and Close
        /// explicitly.
        /// </summary>
        static SqlConnection con = new SqlConnection(Connection.con);
  
        public borrowbooks()
        {
            InitializeComponent();
        }
        /// <summary>
        /// txt_category is read-only, so apart from returns() this method is how it gets text.
        /// </summary>
        public void GetBookName(string name,string cat)
        {
            txt_bookname.Text = name;
            txt_category.Text = cat;
        }
        public void GetMemberName(string num,string name)
        {
            txt_member_number.Text = num;
            txt_namefamily.Text = name;
        }
        void clear()
        {
            txt_search.Clear();
            txt_code.Clear();
            txt_bookname.Clear();
            txt_category.Clear();
            txt_member_number.Clear();
            txt_namefamily.Clear();
            msk_start_date.Text = "";
            // Setting the end date raises TextChanged and so menha, which fails on the empty boxes
            // and changes nothing; loanperiod is cleared after this line, so it ends up empty.
            msk_end_date.Text = "";
            txt_loanperiod.Clear();
            msk_regdate.Text = "";
        }
        /// <summary>
        /// Splits each date box on '/', reads year, month and day as Persian calendar values and
        /// writes the difference in whole days to txt_loanperiod. Day 25 of month 1 to day 5 of
        /// month 2 gives 11, since month 1 has 31 days. An end before the start gives a negative
        /// number. Any parse or range failure, such as a half-filled mask, is swallowed and leaves
        /// the previous value.
        /// </summary>
        void menha()
        {
            try
            {
                int[] dt1 = msk_start_date.Text.Split('/').Select(int.Parse).ToArray();
                int[] dt2 = msk_end_date.Text.Split('/').Select(int.Parse).ToArray();

                DateTime shamsistart = pc.ToDateTime(dt1[0], dt1[1], dt1[2], 0, 0, 0, 0);
                DateTime shamsiend = pc.ToDateTime(dt2[0], dt2[1], dt2[2], 0, 0, 0, 0);

                TimeSpan t = shamsiend.Subtract(shamsistart);

                txt_loanperiod.Text = t.Days.ToString();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Both labels get the row count of the whole borrowbooks table, from two identical
        /// queries; COUNT(*) returns int, so the cast holds.
        /// </summary>
        void count()
        {
            SqlCommand cmd1 = new SqlCommand("select count (*) from borrowbooks", con);
            con.Open();
            lbl_count_book.Text = Convert.ToString((int)cmd1.ExecuteScalar()); 
            con.Close();

            SqlCommand cmd2 = new SqlCommand("select count (*) from borrowbooks", con);
            con.Open();
            lbl_count_members.Text = Convert.ToString((int)cmd2.ExecuteScalar()); 
            con.Close();
        }
        void lastrecord()
        {
            con.Open();
            SqlDataReader dr = null;
            // The row with the highest code counts as latest. On an empty table the loop never
            // runs and both labels keep their old text.
            string str = "select top 1 * from borrowbooks order by code desc";
            SqlCommand cmd = new SqlCommand(str, con);
            dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                lbl_lastest_book.Text = dr["bookname"].ToString();
                lbl_lastest_member.Text = dr["namefamily"].ToString();
            }
            dr.Close();
            con.Close();
        }        
        /// <summary>
        /// Cell indices follow the designer column order: 0 is the col1 checkbox, 1 to 9 run from
        /// code to regdate, and 10 is the hidden id. Reordering the columns breaks this method and
        /// print(). With no current row, as on an empty grid, it does nothing.
        /// </summary>
        void returns()
        {
            if (dgv_borrowbooks.CurrentRow == null) return;
            // The hidden lbl_id keeps the row's id for edit(), which sends it as @id.
            lbl_id.Text = dgv_borrowbooks.CurrentRow.Cells[10].Value.ToString(); 
            txt_code.Text = dgv_borrowbooks.CurrentRow.Cells[1].Value.ToString();
            txt_bookname.Text = dgv_borrowbooks.CurrentRow.Cells[2].Value.ToString();
            txt_category.Text = dgv_borrowbooks.CurrentRow.Cells[3].Value.ToString();
            txt_member_number.Text = dgv_borrowbooks.CurrentRow.Cells[4].Value.ToString();
            txt_namefamily.Text = dgv_borrowbooks.CurrentRow.Cells[5].Value.ToString();
            msk_start_date.Text = dgv_borrowbooks.CurrentRow.Cells[6].Value.ToString();
            // Setting the end date fires menha, but its result is overwritten two lines later by
            // the loan period stored in the row.
            msk_end_date.Text = dgv_borrowbooks.CurrentRow.Cells[7].Value.ToString();
            txt_loanperiod.Text = dgv_borrowbooks.CurrentRow.Cells[8].Value.ToString();
            msk_regdate.Text = dgv_borrowbooks.CurrentRow.Cells[9].Value.ToString();
        }
        public void show()
        {
            // dt is reused on every call, so it is cleared first; otherwise Fill would append a
            // second copy of the rows.
            dt.Clear();
            adp = new SqlDataAdapter("AllBorrowBooks", con);
            adp.SelectCommand.CommandType = CommandType.StoredProcedure;
            adp.Fill(dt);
            // Binding to dt replaces any search result that was bound from ds.
            dgv_borrowbooks.DataSource = dt;
        }
        public void search_num()
        {
            // Exact match on the search box text, passed as a parameter.
            string all = "select * from borrowbooks where membernumber=@membernumber";
            SqlDataAdapter adp = new SqlDataAdapter(all,con);
            adp.SelectCommand.Parameters.AddWithValue("@membernumber", txt_search.Text);
            // Clearing t1 first keeps repeated searches from piling new rows onto earlier results.
            if (ds.Tables.Contains("t1"))
                ds.Tables["t1"].Clear();
            adp.Fill(ds, "t1");
            dgv_borrowbooks.DataSource = ds;
            dgv_borrowbooks.DataMember = "t1";
        }
        public void search_namefamily()
        {
            // Same flow as search_num, with an exact match on namefamily.
            string all = "select * from borrowbooks where namefamily=@namefamily";
            SqlDataAdapter adp = new SqlDataAdapter(all, con);
            adp.SelectCommand.Parameters.AddWithValue("@namefamily", txt_search.Text);
            if (ds.Tables.Contains("t1"))
                ds.Tables["t1"].Clear();
            adp.Fill(ds, "t1");
            dgv_borrowbooks.DataSource = ds;
            dgv_borrowbooks.DataMember = "t1";
        }
        void add()
        {
            // Every value goes over as the box text, dates and loan period included, so any
            // conversion is left to AddBorrowBooks. The finally closes the shared connection even
            // when the call fails, and the exception still reaches btn_add_Click.
            cmd = new SqlCommand("AddBorrowBooks", con);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@code", txt_code.Text);
            cmd.Parameters.AddWithValue("@bookname", txt_bookname.Text);
            cmd.Parameters.AddWithValue("@category", txt_category.Text);
            cmd.Parameters.AddWithValue("@membernumber", txt_member_number.Text);
            cmd.Parameters.AddWithValue("@namefamily", txt_namefamily.Text);
            cmd.Parameters.AddWithValue("@startdate", msk_start_date.Text);
            cmd.Parameters.AddWithValue("@enddate", msk_end_date.Text);
            cmd.Parameters.AddWithValue("@loanperiod", txt_loanperiod.Text);
            cmd.Parameters.AddWithValue("@regdate", msk_regdate.Text);
            con.Open();
            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }
        void edit()
        {
            cmd = new SqlCommand("EditBorrowBooks", con);
            cmd.CommandType = CommandType.StoredProcedure;
            // lbl_id is set only by returns() and clear() leaves it as is, so an edit after
            // clearing still targets the last double-clicked row.
            cmd.Parameters.AddWithValue("@id", lbl_id.Text);
            cmd.Parameters.AddWithValue("@code", txt_code.Text);
            cmd.Parameters.AddWithValue("@bookname", txt_bookname.Text);
            cmd.Parameters.AddWithValue("@category", txt_category.Text);
            cmd.Parameters.AddWithValue("@membernumber", txt_member_number.Text);
            cmd.Parameters.AddWithValue("@namefamily", txt_namefamily.Text);
            cmd.Parameters.AddWithValue("@startdate", msk_start_date.Text);
            cmd.Parameters.AddWithValue("@enddate", msk_end_date.Text);
            cmd.Parameters.AddWithValue("@loanperiod", txt_loanperiod.Text);
            cmd.Parameters.AddWithValue("@regdate", msk_regdate.Text);
            con.Open();
            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }        
        public void print()
        {
            // A new local table holding only the checked rows; it hides the field dt, so the
            // grid's bound data is untouched.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("code", typeof(string)));
            dt.Columns.Add(new DataColumn("bookname", typeof(string)));
            dt.Columns.Add(new DataColumn("category", typeof(string)));
            dt.Columns.Add(new DataColumn("membernumber", typeof(string)));
            dt.Columns.Add(new DataColumn("namefamily", typeof(string)));
            dt.Columns.Add(new DataColumn("startdate", typeof(string)));
            dt.Columns.Add(new DataColumn("enddate", typeof(string)));
            dt.Columns.Add(new DataColumn("loanperiod", typeof(string)));
            dt.Columns.Add(new DataColumn("regdate", typeof(string)));

            int cnt = 0;

            for (int i = 0; i <= dgv_borrowbooks.RowCount - 1; i++)
            {
                // The checkbox cell is read by name; Convert.ToBoolean turns a null value into
                // false, so rows never ticked are skipped.
                if (Convert.ToBoolean(dgv_borrowbooks.Rows[i].Cells["col1"].Value))
                {
                    dt.Rows.Add();
                    // cnt equals the index of the row just added, since it grows only when a row
                    // is added.
                    dt.Rows[cnt][0] = dgv_borrowbooks.Rows[i].Cells[1].Value;
                    dt.Rows[cnt][1] = dgv_borrowbooks.Rows[i].Cells[2].Value;
                    dt.Rows[cnt][2] = dgv_borrowbooks.Rows[i].Cells[3].Value;
                    dt.Rows[cnt][3] = dgv_borrowbooks.Rows[i].Cells[4].Value;
                    dt.Rows[cnt][4] = dgv_borrowbooks.Rows[i].Cells[5].Value;
                    dt.Rows[cnt][5] = dgv_borrowbooks.Rows[i].Cells[6].Value;
                    dt.Rows[cnt][6] = dgv_borrowbooks.Rows[i].Cells[7].Value;
                    dt.Rows[cnt][7] = dgv_borrowbooks.Rows[i].Cells[8].Value;
                    dt.Rows[cnt][8] = dgv_borrowbooks.Rows[i].Cells[9].Value;
                    cnt++;
                }
            }
            // With no ticked rows, no report is opened.
            if (dt.Rows.Count > 0)
            {
                Stimulsoft.Report.StiReport report = new Stimulsoft.Report.StiReport();
                // The template is read from the program's folder, and the rows are registered
                // under the name "BorrowBooks" for the template to use.
                report.Load(Application.StartupPath + "\\selected-borrowbooks.mrt");
                report.RegBusinessObject("BorrowBooks", dt);
                report.Show();
            }
        }
        private void btn_add_Click(object sender, EventArgs e)
        {
            // When the grid holds exactly three rows, add() is skipped and the form is only reset
            // and refreshed.
            if (dgv_borrowbooks.Rows.Count == 3)/*محدود سازی ثبت داده ها * */
            {
                MessageBox.Show("شما از نسخه دموی برنامه استفاده می کنید");
                clear();
                count();
                lastrecord();
                txt_code.Focus();
            }
            else
            {
                add();
                // The grid is reloaded before clear(), so the new row shows even though the fields
                // are then emptied.
                show();
                clear();
                count();
                lastrecord();
                txt_code.Focus();
            }
            
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            edit();
            show();
            clear();
            count();
            lastrecord();
            txt_code.Focus();
        }

        private void btn_clear_Click(object sender, EventArgs e)
        {
            clear();
            // Reloads the full list, which also undoes a search filter.
            show();
            txt_code.Focus();
        }

        private void btn_show_Click(object sender, EventArgs e)
        {
            show();
            txt_code.Focus();
        }

        private void borrowbooks_Load(object sender, EventArgs e)
        {
            count();
            lastrecord();
            show();
            // Switches the keyboard to the fa-IR input language for typing Persian text.
            InputLanguage myLanCode = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("fa-IR"));
            InputLanguage.CurrentInputLanguage = myLanCode;
        }

        private void btn_category_Click(object sender, EventArgs e)
        {
            listbooks li = new listbooks();
            // Blocks until the dialog closes; this handler reads nothing back from it.
            li.ShowDialog();
        }

        private void btn_namefamily_Click(object sender, EventArgs e)
        {
            memberlist ml = new memberlist();
            ml.ShowDialog();
        }

        private void btn_date_start_Click(object sender, EventArgs e)
        {
            // Setting only the start date does not run menha; the loan period updates when the end
            // date changes or when either box rejects input.
            msk_start_date.Text = md.alldate();
        }

        private void btn_date_end_Click(object sender, EventArgs e)
        {
            msk_end_date.Text = md.alldate();
            menha();
        }
        private void msk_end_date_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
             // MaskInputRejected fires when a typed character does not fit the ####/##/## mask.
             menha();
        }

        private void msk_start_date_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
           menha();
        }

        private void btn_date4_Click(object sender, EventArgs e)
        {
            msk_regdate.Text = md.alldate();
        }

        private void msk_end_date_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change, including the ones made by clear() and returns().
            menha();
        }     

        private void dgv_borrowbooks_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            returns();
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            // cmb_search uses DropDownList style, so its text is either empty or one of its two
            // items.
            if (cmb_search.Text == "")
            {
                MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
                return;
            }
            // These comparisons use the item texts set in the designer, so renaming an item there
            // means changing it here too.
            if (cmb_search.Text == "شماره عضویت")
            {
                search_num();
            }
            if (cmb_search.Text == "نام و نام خانوادگی")
            {
                search_namefamily();
            }
        }

        private void btn_print_Click(object sender, EventArgs e)
        {
            print();
        }
   }
}
