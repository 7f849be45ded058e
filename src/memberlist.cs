/*
 * Loads the rows of the AllMembers stored procedure into the grid on form load; a double-click
 * passes the current row's cells to GetMemberName on the first open borrowbooks form, then closes
 * this one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Library_GarveTra
{
    /// <summary>
    /// The library's members. Double-clicking one hands their number and name to the open
    /// borrowbooks form and closes the list.
    /// </summary>
    public partial class memberlist : Form
    {
        SqlDataAdapter adp = new SqlDataAdapter();
        DataTable dt = new DataTable();
        SqlConnection con = new SqlConnection(Connection.con);

        public memberlist()
        {
            InitializeComponent();
        }
        public void show()
        {
            adp = new SqlDataAdapter("AllMembers", con);
            adp.SelectCommand.CommandType = CommandType.StoredProcedure;
            // Fill opens and closes con itself; rows are added to those already in dt, so calling
            // show() twice lists every member twice.
            adp.Fill(dt);
            dgv_members.DataSource = dt;
        }
        private void memberlist_Load(object sender, EventArgs e)
        {
            show();
        }

        private void dgv_members_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (dgv_members.CurrentRow == null) return;
            // First() throws when no borrowbooks form is open; Program keeps one open as its main
            // form.
            borrowbooks bb = Application.OpenForms.OfType<borrowbooks>().First();
            // Cell 0 is membernumber and cell 1 namefamily, following the designer's column order;
            // a DBNull value becomes an empty string.
            bb.GetMemberName(dgv_members.CurrentRow.Cells[0].Value.ToString(), dgv_members.CurrentRow.Cells[1].Value.ToString());
            Close();
        }
    }
}
