using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Library_GarveTra;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Library_GarveTra.Tests
{
    /// <summary>
    /// Runs the SQL Server stand-in on a fresh data file with the project's schema, and opens and
    /// drives the forms as a user would.
    /// </summary>
    static class Lending
    {
        const string database = "Data Source=localhost;User ID=library;Password=library";

        static Lending()
        {
            if (listening())
                throw new InvalidOperationException("A server already listens on port 1433: stop it, the tests empty its tables.");
            string data = Path.Combine(Path.GetTempPath(), "library-tests-" + Guid.NewGuid() + ".db");
            string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "library.sql");
            new Thread(() => SqlServer.Program.Main(new[] { data, schema })) { IsBackground = true }.Start();
            for (int tries = 0; !listening() && tries < 100; tries++)
                Thread.Sleep(100);
        }

        static bool listening()
        {
            try
            {
                new TcpClient("127.0.0.1", 1433).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>Empties the tables, then stores each loan: code, book, category, member number, name.</summary>
        public static void reset(params string[][] loans)
        {
            run("delete from borrowbooks; delete from books; delete from members");
            foreach (string[] loan in loans)
                run("insert into borrowbooks (code, bookname, category, membernumber, namefamily, startdate, enddate, loanperiod, regdate) values (@p0, @p1, @p2, @p3, @p4, '1405/09/01', '1405/09/11', '10', '1405/09/01')", loan);
        }

        public static DataTable run(string sql, params string[] values)
        {
            using (SqlConnection con = new SqlConnection(database))
            {
                SqlDataAdapter adp = new SqlDataAdapter(sql, con);
                for (int i = 0; i < values.Length; i++)
                    adp.SelectCommand.Parameters.AddWithValue("@p" + i, values[i]);
                DataTable dt = new DataTable();
                adp.Fill(dt);
                return dt;
            }
        }

        public static borrowbooks open()
        {
            borrowbooks form = new borrowbooks();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Double-clicks the row as the mouse does: it becomes current, then the grid gets the double
        /// click. Row -1 is where no row is, as on an empty grid.
        /// </summary>
        public static void doubleclick(DataGridView grid, int row)
        {
            if (row >= 0) grid.CurrentCell = grid.Rows[row].Cells[1];
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
        }

        /// <summary>Clicks the middle of the cell as the mouse does: the grid gets the press, the release and the click.</summary>
        public static void click(DataGridView grid, int row, string column)
        {
            Rectangle r = grid.GetCellDisplayRectangle(grid.Columns[column].Index, row, false);
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
            foreach (string name in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(DataGridView).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
        }

        /// <summary>
        /// Does the action while a timer waits for a form of the named type to open (a modal one,
        /// whose loop runs the timer), hands it to onopen and closes it if it is still open.
        /// Returns that form, or null when none opened.
        /// </summary>
        public static Form whileopen(string type, Action action, Action<Form> onopen = null)
        {
            Form found = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                found = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == type);
                if (found == null) return;
                timer.Stop();
                onopen?.Invoke(found);
                if (found.Visible) found.Close();
            };
            timer.Start();
            action();
            timer.Stop();
            return found;
        }

        /// <summary>The text of the message box the action shows, null when it shows none.</summary>
        public static string message(Action action)
        {
            Form box = whileopen("MessageBoxForm", action);
            return box == null ? null : (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }
    }
}
