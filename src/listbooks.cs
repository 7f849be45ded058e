/*
 * Fills a read-only grid with the rows of the AllBooks stored procedure when the form loads; a
 * double-click reads the current row and calls GetBookName on the first open borrowbooks form
 * before closing this one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Library_GarveTra
{
    /// <summary>
    /// The library's books. Double-clicking one hands its name and category to the open
    /// borrowbooks form and closes the list.
    /// </summary>
    public partial class listbooks : Form
    {
        SqlDataAdapter adp = new SqlDataAdapter();
        DataTable dt = new DataTable();
        SqlConnection con = new SqlConnection(Connection.con);

        public listbooks()
        {
            InitializeComponent();
        }
        public void show()
        {
            adp = new SqlDataAdapter("AllBooks", con);
            adp.SelectCommand.CommandType = CommandType.StoredProcedure;
            // Fill opens the closed connection itself and closes it again; rows are appended to
            // dt, so a second show() call lists every book twice.
            adp.Fill(dt);
            dgv_books.DataSource = dt;
        }
        private void listbooks_Load(object sender, EventArgs e)
        {
            show();
        }

        private void dgv_books_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // CurrentRow is null when the grid has no rows, and the click is then ignored.
            if (dgv_books.CurrentRow == null) return;
            // First() throws if no borrowbooks form is open; as Program's main form, it stays open
            // while the app runs.
            borrowbooks bb = Application.OpenForms.OfType<borrowbooks>().First();
            // Cell 0 is bookname and cell 1 category, in the designer's column order.
            bb.GetBookName(dgv_books.CurrentRow.Cells[0].Value.ToString(), dgv_books.CurrentRow.Cells[1].Value.ToString());
            Close();
        }
    }
}
