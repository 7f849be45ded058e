// Stand-in for Stimulsoft Reports (Stimulsoft.Report.StiReport): the three members that
// borrowbooks.print() calls. No report is rendered: Show() opens a plain viewer window that
// lists, for each business object the template names, the columns the template names, one
// line per registered row, in order. The template is this project's plain XML (see
// src/selected-borrowbooks.mrt): a ReportName and BusinessObject elements with their Columns.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        XElement template;
        readonly Dictionary<string, DataTable> data = new Dictionary<string, DataTable>();

        /// <summary>Reads the template; throws when the file is missing or is not XML.</summary>
        public void Load(string path)
        {
            template = XElement.Load(path);
        }

        public void RegBusinessObject(string name, object value)
        {
            data[name] = (DataTable)value;
        }

        /// <summary>Opens the viewer window, not modal.</summary>
        public void Show()
        {
            Form viewer = new Form { Text = (string)template.Element("ReportName"), Width = 800, Height = 400, RightToLeft = RightToLeft.Yes, RightToLeftLayout = true };
            ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details, GridLines = true };
            foreach (XElement obj in template.Descendants("BusinessObject"))
            {
                DataTable table;
                if (!data.TryGetValue((string)obj.Attribute("Name"), out table)) continue;
                List<XElement> columns = obj.Elements("Column").ToList();
                foreach (XElement column in columns) list.Columns.Add(column.Value, 85);
                foreach (DataRow row in table.Rows)
                    list.Items.Add(new ListViewItem(columns.Select(c => Convert.ToString(row[(string)c.Attribute("Name")])).ToArray()));
            }
            viewer.Controls.Add(list);
            viewer.Show();
        }
    }
}
