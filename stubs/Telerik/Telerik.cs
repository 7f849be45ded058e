// Stand-in for Telerik UI for WinForms (Telerik.WinControls, Telerik.WinControls.UI): only the
// controls and members that the forms of Library_GarveTra use, built on the plain Windows Forms
// controls. RadGridView is a DataGridView that keeps the designer's columns and binds only them;
// RadCommandBar is a ToolStrip that shows the items of its rows' strips.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadDropDownStyle { DropDown, DropDownList }
}

namespace Telerik.WinControls.UI
{
    public class RootRadElement
    {
        public Size MinSize { get; set; }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum GridViewAutoSizeColumnsMode { None, Fill }

    public class TableViewDefinition
    {
        public string RelationName { get; set; }
    }

    public class GridViewTextBoxColumn : DataGridViewTextBoxColumn
    {
        public string FieldName { get => DataPropertyName; set => DataPropertyName = value; }
        public bool IsVisible { get => Visible; set => Visible = value; }
        public ContentAlignment TextAlignment { get => (ContentAlignment)DefaultCellStyle.Alignment; set => DefaultCellStyle.Alignment = (DataGridViewContentAlignment)value; }
    }

    public class GridViewCheckBoxColumn : DataGridViewCheckBoxColumn
    {
        public ContentAlignment TextAlignment { get => (ContentAlignment)DefaultCellStyle.Alignment; set => DefaultCellStyle.Alignment = (DataGridViewContentAlignment)value; }
    }

    /// <summary>The grid's settings and columns; the columns are the grid's own, in the order added.</summary>
    public class MasterGridViewTemplate : ISupportInitialize
    {
        readonly RadGridView grid;
        internal MasterGridViewTemplate(RadGridView grid) { this.grid = grid; }
        public bool AllowAddNewRow { get => grid.AllowUserToAddRows; set => grid.AllowUserToAddRows = value; }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get => grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill ? GridViewAutoSizeColumnsMode.Fill : GridViewAutoSizeColumnsMode.None;
            set => grid.AutoSizeColumnsMode = value == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
        }
        public DataGridViewColumnCollection Columns => grid.Columns;
        public bool EnableGrouping { get; set; }
        public TableViewDefinition ViewDefinition { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// A grid that binds DataSource and DataMember to the designer's columns only (by FieldName).
    /// A click on a check box counts at once: its cell does not stay in edit until the current cell moves.
    /// </summary>
    public class RadGridView : DataGridView
    {
        public RadGridView()
        {
            AutoGenerateColumns = false;
            CellContentClick += (s, e) => EndEdit();
            MasterTemplate = new MasterGridViewTemplate(this);
        }
        public MasterGridViewTemplate MasterTemplate { get; }
    }

    public class RadListDataItem
    {
        public Font Font { get; set; }
        public string Text { get; set; }
        public override string ToString() => Text;
    }

    /// <summary>What a command bar strip holds: the button, the drop-down list and the text box.</summary>
    public interface RadCommandBarBaseItem
    {
        string DisplayName { get; set; }
    }

    public class CommandBarButton : ToolStripButton, RadCommandBarBaseItem
    {
        public string DisplayName { get; set; }
        public bool DrawText
        {
            get => DisplayStyle == ToolStripItemDisplayStyle.ImageAndText;
            set => DisplayStyle = value ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image;
        }
    }

    /// <summary>Its Text is the picked item's text, "" while none is picked.</summary>
    public class CommandBarDropDownList : ToolStripComboBox, RadCommandBarBaseItem
    {
        // Mono's ToolStrip stretches a hosted control to the bar's height less its margins.
        public CommandBarDropDownList() { Margin = new Padding(2, 17, 2, 17); }
        public override Size GetPreferredSize(Size constrainingSize) => new Size(140, 21);
        public string DisplayName { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public new RadDropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown;
            set => base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }
        /// <summary>0 means no limit, which a ComboBox does not take: kept here only.</summary>
        public new int MaxDropDownItems { get; set; }
    }

    public class CommandBarTextBox : ToolStripTextBox, RadCommandBarBaseItem
    {
        public CommandBarTextBox() { Margin = new Padding(2, 17, 2, 17); }
        public override Size GetPreferredSize(Size constrainingSize) => new Size(200, 21);
        public string DisplayName { get; set; }
        public string NullText { get; set; }
    }

    public class CommandBarStripElement
    {
        public string DisplayName { get; set; }
        public Font Font { get; set; }
        public string Name { get; set; }
        public List<RadCommandBarBaseItem> Items { get; } = new List<RadCommandBarBaseItem>();
    }

    public class CommandBarRowElement
    {
        public Size MinSize { get; set; }
        public List<CommandBarStripElement> Strips { get; } = new List<CommandBarStripElement>();
    }

    /// <summary>Shows the items of its rows' strips once the designer has filled them (EndInit).</summary>
    public class RadCommandBar : ToolStrip, ISupportInitialize
    {
        public List<CommandBarRowElement> Rows { get; } = new List<CommandBarRowElement>();
        public void BeginInit() { }
        public void EndInit()
        {
            foreach (CommandBarRowElement row in Rows)
                foreach (CommandBarStripElement strip in row.Strips)
                    foreach (RadCommandBarBaseItem item in strip.Items)
                        Items.Add((ToolStripItem)item);
        }
    }
}
