namespace Library_GarveTra
{
    partial class borrowbooks
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbl_lastest_member = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.lbl_lastest_book = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.lbl_count_members = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.lbl_count_book = new Telerik.WinControls.UI.RadLabel();
            this.dgv_borrowbooks = new Telerik.WinControls.UI.RadGridView();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txt_category = new Telerik.WinControls.UI.RadTextBox();
            this.btn_date4 = new Telerik.WinControls.UI.RadButton();
            this.btn_date_end = new Telerik.WinControls.UI.RadButton();
            this.btn_date_start = new Telerik.WinControls.UI.RadButton();
            this.btn_book = new Telerik.WinControls.UI.RadButton();
            this.btn_namefamily = new Telerik.WinControls.UI.RadButton();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.msk_regdate = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.msk_end_date = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.msk_start_date = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.bookEditId = new Telerik.WinControls.UI.RadLabel();
            this.lbl_id = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txt_bookname = new Telerik.WinControls.UI.RadTextBox();
            this.txt_loanperiod = new Telerik.WinControls.UI.RadTextBox();
            this.txt_namefamily = new Telerik.WinControls.UI.RadTextBox();
            this.txt_member_number = new Telerik.WinControls.UI.RadTextBox();
            this.txt_code = new Telerik.WinControls.UI.RadTextBox();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.btn_add = new Telerik.WinControls.UI.CommandBarButton();
            this.btn_edit = new Telerik.WinControls.UI.CommandBarButton();
            this.btn_clear = new Telerik.WinControls.UI.CommandBarButton();
            this.btn_show = new Telerik.WinControls.UI.CommandBarButton();
            this.btn_print = new Telerik.WinControls.UI.CommandBarButton();
            this.btn_search = new Telerik.WinControls.UI.CommandBarButton();
            this.cmb_search = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.txt_search = new Telerik.WinControls.UI.CommandBarTextBox();
            this.panelEx1.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_lastest_member)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_lastest_book)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_count_members)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_count_book)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_borrowbooks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_borrowbooks.MasterTemplate)).BeginInit();
            this.groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_category)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_date4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_date_end)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_date_start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_book)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_namefamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookEditId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bookname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_loanperiod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_namefamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_member_number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.groupPanel3);
            this.panelEx1.Controls.Add(this.dgv_borrowbooks);
            this.panelEx1.Controls.Add(this.groupPanel5);
            this.panelEx1.Controls.Add(this.radCommandBar1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(888, 495);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.lbl_lastest_member);
            this.groupPanel3.Controls.Add(this.radLabel9);
            this.groupPanel3.Controls.Add(this.lbl_lastest_book);
            this.groupPanel3.Controls.Add(this.radLabel5);
            this.groupPanel3.Controls.Add(this.lbl_count_members);
            this.groupPanel3.Controls.Add(this.radLabel3);
            this.groupPanel3.Controls.Add(this.radLabel2);
            this.groupPanel3.Controls.Add(this.lbl_count_book);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(535, 61);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(341, 152);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 8;
            this.groupPanel3.Text = "تعداد کتاب های امانت داده شده";
            // 
            // lbl_lastest_member
            // 
            this.lbl_lastest_member.BackColor = System.Drawing.Color.Transparent;
            this.lbl_lastest_member.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_lastest_member.ForeColor = System.Drawing.Color.Black;
            this.lbl_lastest_member.Location = new System.Drawing.Point(12, 99);
            this.lbl_lastest_member.Name = "lbl_lastest_member";
            this.lbl_lastest_member.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.lbl_lastest_member.Size = new System.Drawing.Size(109, 17);
            this.lbl_lastest_member.TabIndex = 2;
            this.lbl_lastest_member.Text = "..............................";
            this.lbl_lastest_member.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.Black;
            this.radLabel9.Location = new System.Drawing.Point(172, 100);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel9.Size = new System.Drawing.Size(161, 17);
            this.radLabel9.TabIndex = 2;
            this.radLabel9.Text = "نام آخرین عضو امانت گیرنده کتاب";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_lastest_book
            // 
            this.lbl_lastest_book.BackColor = System.Drawing.Color.Transparent;
            this.lbl_lastest_book.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_lastest_book.ForeColor = System.Drawing.Color.Black;
            this.lbl_lastest_book.Location = new System.Drawing.Point(12, 70);
            this.lbl_lastest_book.Name = "lbl_lastest_book";
            this.lbl_lastest_book.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.lbl_lastest_book.Size = new System.Drawing.Size(109, 17);
            this.lbl_lastest_book.TabIndex = 2;
            this.lbl_lastest_book.Text = "..............................";
            this.lbl_lastest_book.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.Black;
            this.radLabel5.Location = new System.Drawing.Point(181, 71);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel5.Size = new System.Drawing.Size(153, 17);
            this.radLabel5.TabIndex = 2;
            this.radLabel5.Text = "نام آخرین کتاب امانت داده شده";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_count_members
            // 
            this.lbl_count_members.BackColor = System.Drawing.Color.Transparent;
            this.lbl_count_members.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_count_members.ForeColor = System.Drawing.Color.Black;
            this.lbl_count_members.Location = new System.Drawing.Point(12, 40);
            this.lbl_count_members.Name = "lbl_count_members";
            this.lbl_count_members.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.lbl_count_members.Size = new System.Drawing.Size(109, 17);
            this.lbl_count_members.TabIndex = 2;
            this.lbl_count_members.Text = "..............................";
            this.lbl_count_members.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.Black;
            this.radLabel3.Location = new System.Drawing.Point(181, 41);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel3.Size = new System.Drawing.Size(151, 17);
            this.radLabel3.TabIndex = 2;
            this.radLabel3.Text = "تعداد اعضای امانت گیرنده کتاب";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.Black;
            this.radLabel2.Location = new System.Drawing.Point(172, 17);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel2.Size = new System.Drawing.Size(160, 17);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "تعداد کتاب های امانت داده شده ";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_count_book
            // 
            this.lbl_count_book.BackColor = System.Drawing.Color.Transparent;
            this.lbl_count_book.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_count_book.ForeColor = System.Drawing.Color.Black;
            this.lbl_count_book.Location = new System.Drawing.Point(12, 13);
            this.lbl_count_book.Name = "lbl_count_book";
            this.lbl_count_book.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.lbl_count_book.Size = new System.Drawing.Size(109, 17);
            this.lbl_count_book.TabIndex = 2;
            this.lbl_count_book.Text = "..............................";
            this.lbl_count_book.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // dgv_borrowbooks
            // 
            this.dgv_borrowbooks.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv_borrowbooks.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dgv_borrowbooks.Location = new System.Drawing.Point(0, 220);
            this.dgv_borrowbooks.MasterTemplate.AllowAddNewRow = false;
            this.dgv_borrowbooks.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.HeaderText = "انتخاب";
            gridViewCheckBoxColumn1.Name = "col1";
            gridViewCheckBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn1.Width = 51;
            gridViewTextBoxColumn1.FieldName = "code";
            gridViewTextBoxColumn1.HeaderText = "کد";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 66;
            gridViewTextBoxColumn2.FieldName = "bookname";
            gridViewTextBoxColumn2.HeaderText = "نام کتاب";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 131;
            gridViewTextBoxColumn3.FieldName = "category";
            gridViewTextBoxColumn3.HeaderText = "دسته بندی";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 93;
            gridViewTextBoxColumn4.FieldName = "membernumber";
            gridViewTextBoxColumn4.HeaderText = "شماره عضویت";
            gridViewTextBoxColumn4.Name = "column4";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 93;
            gridViewTextBoxColumn5.FieldName = "namefamily";
            gridViewTextBoxColumn5.HeaderText = "نام و نام خانوادگی";
            gridViewTextBoxColumn5.Name = "column5";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.Width = 93;
            gridViewTextBoxColumn6.FieldName = "startdate";
            gridViewTextBoxColumn6.HeaderText = "تاریخ شروع امانت";
            gridViewTextBoxColumn6.Name = "column6";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.Width = 93;
            gridViewTextBoxColumn7.FieldName = "enddate";
            gridViewTextBoxColumn7.HeaderText = "تاریخ پایان امانت";
            gridViewTextBoxColumn7.Name = "column7";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 93;
            gridViewTextBoxColumn8.FieldName = "loanperiod";
            gridViewTextBoxColumn8.HeaderText = "مدت امانت";
            gridViewTextBoxColumn8.Name = "column8";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn8.Width = 57;
            gridViewTextBoxColumn9.FieldName = "regdate";
            gridViewTextBoxColumn9.HeaderText = "تاریخ ثبت";
            gridViewTextBoxColumn9.Name = "column9";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn9.Width = 107;
            gridViewTextBoxColumn10.FieldName = "id";
            gridViewTextBoxColumn10.HeaderText = "column10";
            gridViewTextBoxColumn10.IsVisible = false;
            gridViewTextBoxColumn10.Name = "column10";
            gridViewTextBoxColumn10.Width = 46;
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.dgv_borrowbooks.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.dgv_borrowbooks.MasterTemplate.EnableGrouping = false;
            tableViewDefinition1.RelationName = null;
            this.dgv_borrowbooks.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.dgv_borrowbooks.Name = "dgv_borrowbooks";
            this.dgv_borrowbooks.Size = new System.Drawing.Size(888, 275);
            this.dgv_borrowbooks.TabIndex = 7;
            this.dgv_borrowbooks.Text = "radGridView1";
            this.dgv_borrowbooks.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgv_borrowbooks_MouseDoubleClick);
            // 
            // groupPanel5
            // 
            this.groupPanel5.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.txt_category);
            this.groupPanel5.Controls.Add(this.btn_date4);
            this.groupPanel5.Controls.Add(this.btn_date_end);
            this.groupPanel5.Controls.Add(this.btn_date_start);
            this.groupPanel5.Controls.Add(this.btn_book);
            this.groupPanel5.Controls.Add(this.btn_namefamily);
            this.groupPanel5.Controls.Add(this.radLabel8);
            this.groupPanel5.Controls.Add(this.msk_regdate);
            this.groupPanel5.Controls.Add(this.msk_end_date);
            this.groupPanel5.Controls.Add(this.radLabel11);
            this.groupPanel5.Controls.Add(this.radLabel1);
            this.groupPanel5.Controls.Add(this.msk_start_date);
            this.groupPanel5.Controls.Add(this.radLabel10);
            this.groupPanel5.Controls.Add(this.radLabel12);
            this.groupPanel5.Controls.Add(this.radLabel15);
            this.groupPanel5.Controls.Add(this.radLabel13);
            this.groupPanel5.Controls.Add(this.radLabel6);
            this.groupPanel5.Controls.Add(this.bookEditId);
            this.groupPanel5.Controls.Add(this.lbl_id);
            this.groupPanel5.Controls.Add(this.radLabel4);
            this.groupPanel5.Controls.Add(this.txt_bookname);
            this.groupPanel5.Controls.Add(this.txt_loanperiod);
            this.groupPanel5.Controls.Add(this.txt_namefamily);
            this.groupPanel5.Controls.Add(this.txt_member_number);
            this.groupPanel5.Controls.Add(this.txt_code);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(8, 61);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(521, 152);
            this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 6;
            this.groupPanel5.Text = "مشخصات کتاب امانت داده شده ";
            // 
            // txt_category
            // 
            this.txt_category.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_category.Location = new System.Drawing.Point(3, 12);
            this.txt_category.MaxLength = 13;
            this.txt_category.Name = "txt_category";
            this.txt_category.ReadOnly = true;
            this.txt_category.Size = new System.Drawing.Size(100, 19);
            this.txt_category.TabIndex = 3;
            this.txt_category.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_date4
            // 
            this.btn_date4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_date4.Location = new System.Drawing.Point(3, 93);
            this.btn_date4.Name = "btn_date4";
            this.btn_date4.Size = new System.Drawing.Size(20, 22);
            this.btn_date4.TabIndex = 25;
            this.btn_date4.Text = "...";
            this.btn_date4.Click += new System.EventHandler(this.btn_date4_Click);
            // 
            // btn_date_end
            // 
            this.btn_date_end.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_date_end.Location = new System.Drawing.Point(3, 65);
            this.btn_date_end.Name = "btn_date_end";
            this.btn_date_end.Size = new System.Drawing.Size(20, 22);
            this.btn_date_end.TabIndex = 9;
            this.btn_date_end.Text = "...";
            this.btn_date_end.Click += new System.EventHandler(this.btn_date_end_Click);
            // 
            // btn_date_start
            // 
            this.btn_date_start.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_date_start.Location = new System.Drawing.Point(258, 65);
            this.btn_date_start.Name = "btn_date_start";
            this.btn_date_start.Size = new System.Drawing.Size(20, 22);
            this.btn_date_start.TabIndex = 9;
            this.btn_date_start.Text = "...";
            this.btn_date_start.Click += new System.EventHandler(this.btn_date_start_Click);
            // 
            // btn_book
            // 
            this.btn_book.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_book.Location = new System.Drawing.Point(175, 12);
            this.btn_book.Name = "btn_book";
            this.btn_book.Size = new System.Drawing.Size(20, 22);
            this.btn_book.TabIndex = 4;
            this.btn_book.Text = "...";
            this.btn_book.Click += new System.EventHandler(this.btn_category_Click);
            // 
            // btn_namefamily
            // 
            this.btn_namefamily.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_namefamily.Location = new System.Drawing.Point(3, 37);
            this.btn_namefamily.Name = "btn_namefamily";
            this.btn_namefamily.Size = new System.Drawing.Size(20, 22);
            this.btn_namefamily.TabIndex = 12;
            this.btn_namefamily.Text = "...";
            this.btn_namefamily.Click += new System.EventHandler(this.btn_namefamily_Click);
            // 
            // radLabel8
            // 
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.Black;
            this.radLabel8.Location = new System.Drawing.Point(350, 13);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel8.Size = new System.Drawing.Size(45, 17);
            this.radLabel8.TabIndex = 2;
            this.radLabel8.Text = "نام کتاب";
            this.radLabel8.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // msk_regdate
            // 
            this.msk_regdate.BackgroundStyle.Class = "TextBoxBorder";
            this.msk_regdate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.msk_regdate.ButtonClear.Visible = true;
            this.msk_regdate.Location = new System.Drawing.Point(29, 94);
            this.msk_regdate.Mask = "####/##/##";
            this.msk_regdate.Name = "msk_regdate";
            this.msk_regdate.Size = new System.Drawing.Size(135, 20);
            this.msk_regdate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.msk_regdate.TabIndex = 24;
            this.msk_regdate.Text = "";
            this.msk_regdate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // msk_end_date
            // 
            this.msk_end_date.BackgroundStyle.Class = "TextBoxBorder";
            this.msk_end_date.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.msk_end_date.ButtonClear.Visible = true;
            this.msk_end_date.Location = new System.Drawing.Point(29, 66);
            this.msk_end_date.Mask = "####/##/##";
            this.msk_end_date.Name = "msk_end_date";
            this.msk_end_date.Size = new System.Drawing.Size(135, 20);
            this.msk_end_date.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.msk_end_date.TabIndex = 8;
            this.msk_end_date.Text = "";
            this.msk_end_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.msk_end_date.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.msk_end_date_MaskInputRejected);
            this.msk_end_date.TextChanged += new System.EventHandler(this.msk_end_date_TextChanged);
            // 
            // radLabel11
            // 
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel11.ForeColor = System.Drawing.Color.Black;
            this.radLabel11.Location = new System.Drawing.Point(167, 97);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel11.Size = new System.Drawing.Size(49, 17);
            this.radLabel11.TabIndex = 2;
            this.radLabel11.Text = "تاریخ ثبت";
            this.radLabel11.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Location = new System.Drawing.Point(167, 69);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel1.Size = new System.Drawing.Size(81, 17);
            this.radLabel1.TabIndex = 2;
            this.radLabel1.Text = "تاریخ پایان امانت";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // msk_start_date
            // 
            this.msk_start_date.BackgroundStyle.Class = "TextBoxBorder";
            this.msk_start_date.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.msk_start_date.ButtonClear.Visible = true;
            this.msk_start_date.Location = new System.Drawing.Point(284, 66);
            this.msk_start_date.Mask = "####/##/##";
            this.msk_start_date.Name = "msk_start_date";
            this.msk_start_date.Size = new System.Drawing.Size(135, 20);
            this.msk_start_date.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.msk_start_date.TabIndex = 8;
            this.msk_start_date.Text = "";
            this.msk_start_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.msk_start_date.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.msk_start_date_MaskInputRejected);
            // 
            // radLabel10
            // 
            this.radLabel10.BackColor = System.Drawing.Color.Transparent;
            this.radLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel10.ForeColor = System.Drawing.Color.Black;
            this.radLabel10.Location = new System.Drawing.Point(422, 69);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel10.Size = new System.Drawing.Size(88, 17);
            this.radLabel10.TabIndex = 2;
            this.radLabel10.Text = "تاریخ شروع امانت";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel12
            // 
            this.radLabel12.BackColor = System.Drawing.Color.Transparent;
            this.radLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel12.ForeColor = System.Drawing.Color.Black;
            this.radLabel12.Location = new System.Drawing.Point(109, 14);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel12.Size = new System.Drawing.Size(60, 17);
            this.radLabel12.TabIndex = 2;
            this.radLabel12.Text = "دسته بندی";
            this.radLabel12.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel15
            // 
            this.radLabel15.BackColor = System.Drawing.Color.Transparent;
            this.radLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel15.ForeColor = System.Drawing.Color.Black;
            this.radLabel15.Location = new System.Drawing.Point(422, 97);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel15.Size = new System.Drawing.Size(56, 17);
            this.radLabel15.TabIndex = 2;
            this.radLabel15.Text = "مدت امانت";
            this.radLabel15.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel13
            // 
            this.radLabel13.BackColor = System.Drawing.Color.Transparent;
            this.radLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel13.ForeColor = System.Drawing.Color.Black;
            this.radLabel13.Location = new System.Drawing.Point(183, 40);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel13.Size = new System.Drawing.Size(95, 17);
            this.radLabel13.TabIndex = 2;
            this.radLabel13.Text = "نام و نام خانوادگی ";
            this.radLabel13.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.Black;
            this.radLabel6.Location = new System.Drawing.Point(430, 38);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel6.Size = new System.Drawing.Size(75, 17);
            this.radLabel6.TabIndex = 2;
            this.radLabel6.Text = "شماره عضویت";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // bookEditId
            // 
            this.bookEditId.BackColor = System.Drawing.Color.Transparent;
            this.bookEditId.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bookEditId.ForeColor = System.Drawing.Color.Black;
            this.bookEditId.Location = new System.Drawing.Point(900, 3);
            this.bookEditId.Name = "bookEditId";
            this.bookEditId.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.bookEditId.Size = new System.Drawing.Size(2, 2);
            this.bookEditId.TabIndex = 2;
            this.bookEditId.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.bookEditId.Visible = false;
            // 
            // lbl_id
            // 
            this.lbl_id.BackColor = System.Drawing.Color.Transparent;
            this.lbl_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_id.ForeColor = System.Drawing.Color.Black;
            this.lbl_id.Location = new System.Drawing.Point(480, 3);
            this.lbl_id.Name = "lbl_id";
            this.lbl_id.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.lbl_id.Size = new System.Drawing.Size(2, 2);
            this.lbl_id.TabIndex = 2;
            this.lbl_id.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.lbl_id.Visible = false;
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.Black;
            this.radLabel4.Location = new System.Drawing.Point(467, 12);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.radLabel4.Size = new System.Drawing.Size(18, 17);
            this.radLabel4.TabIndex = 2;
            this.radLabel4.Text = "کد";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // txt_bookname
            // 
            this.txt_bookname.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_bookname.Location = new System.Drawing.Point(201, 12);
            this.txt_bookname.Name = "txt_bookname";
            this.txt_bookname.Size = new System.Drawing.Size(143, 19);
            this.txt_bookname.TabIndex = 2;
            this.txt_bookname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_loanperiod
            // 
            this.txt_loanperiod.Enabled = false;
            this.txt_loanperiod.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_loanperiod.Location = new System.Drawing.Point(284, 97);
            this.txt_loanperiod.Name = "txt_loanperiod";
            this.txt_loanperiod.Size = new System.Drawing.Size(135, 19);
            this.txt_loanperiod.TabIndex = 10;
            this.txt_loanperiod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_namefamily
            // 
            this.txt_namefamily.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_namefamily.Location = new System.Drawing.Point(29, 40);
            this.txt_namefamily.Name = "txt_namefamily";
            this.txt_namefamily.Size = new System.Drawing.Size(149, 19);
            this.txt_namefamily.TabIndex = 6;
            this.txt_namefamily.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_member_number
            // 
            this.txt_member_number.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_member_number.Location = new System.Drawing.Point(290, 38);
            this.txt_member_number.Name = "txt_member_number";
            this.txt_member_number.Size = new System.Drawing.Size(135, 19);
            this.txt_member_number.TabIndex = 5;
            this.txt_member_number.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_code
            // 
            this.txt_code.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_code.Location = new System.Drawing.Point(406, 12);
            this.txt_code.Name = "txt_code";
            this.txt_code.Size = new System.Drawing.Size(55, 19);
            this.txt_code.TabIndex = 1;
            this.txt_code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            this.radCommandBar1.Size = new System.Drawing.Size(888, 55);
            this.radCommandBar1.TabIndex = 0;
            this.radCommandBar1.Text = "radCommandBar1";
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement1});
            // 
            // commandBarStripElement1
            // 
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.btn_add,
            this.btn_edit,
            this.btn_clear,
            this.btn_show,
            this.btn_print,
            this.btn_search,
            this.cmb_search,
            this.txt_search});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            // 
            // btn_add
            // 
            this.btn_add.AccessibleDescription = "اضافه";
            this.btn_add.AccessibleName = "اضافه";
            this.btn_add.DisplayName = "commandBarButton1";
            this.btn_add.DrawText = true;
            this.btn_add.Image = global::Library_GarveTra.Properties.Resources.plus_icon;
            this.btn_add.Name = "btn_add";
            this.btn_add.Text = "ثبت";
            this.btn_add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.AccessibleDescription = "ویرایش";
            this.btn_edit.AccessibleName = "ویرایش";
            this.btn_edit.DisplayName = "commandBarButton2";
            this.btn_edit.DrawText = true;
            this.btn_edit.Image = global::Library_GarveTra.Properties.Resources.Edit_icon;
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Text = "ویرایش";
            this.btn_edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_edit.Click += new System.EventHandler(this.btn_edit_Click);
            // 
            // btn_clear
            // 
            this.btn_clear.AccessibleDescription = "پاک";
            this.btn_clear.AccessibleName = "پاک";
            this.btn_clear.DisplayName = "commandBarButton3";
            this.btn_clear.DrawText = true;
            this.btn_clear.Image = global::Library_GarveTra.Properties.Resources.eraser_icon;
            this.btn_clear.Name = "btn_clear";
            this.btn_clear.Text = "پاک";
            this.btn_clear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_clear.Click += new System.EventHandler(this.btn_clear_Click);
            // 
            // btn_show
            // 
            this.btn_show.AccessibleDescription = "نمایش";
            this.btn_show.AccessibleName = "نمایش";
            this.btn_show.DisplayName = "commandBarButton4";
            this.btn_show.DrawText = true;
            this.btn_show.Image = global::Library_GarveTra.Properties.Resources.show_icon;
            this.btn_show.Name = "btn_show";
            this.btn_show.Text = "نمایش";
            this.btn_show.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_show.Click += new System.EventHandler(this.btn_show_Click);
            // 
            // btn_print
            // 
            this.btn_print.AccessibleDescription = "پرینت";
            this.btn_print.AccessibleName = "پرینت";
            this.btn_print.DisplayName = "commandBarButton5";
            this.btn_print.DrawText = true;
            this.btn_print.Image = global::Library_GarveTra.Properties.Resources.print;
            this.btn_print.Name = "btn_print";
            this.btn_print.Text = "پرینت";
            this.btn_print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_print.Click += new System.EventHandler(this.btn_print_Click);
            // 
            // btn_search
            // 
            this.btn_search.AccessibleDescription = "جستجو";
            this.btn_search.AccessibleName = "جستجو";
            this.btn_search.DisplayName = "commandBarButton6";
            this.btn_search.DrawText = true;
            this.btn_search.Image = global::Library_GarveTra.Properties.Resources.search_icon;
            this.btn_search.Name = "btn_search";
            this.btn_search.Text = "جستجو";
            this.btn_search.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // cmb_search
            // 
            this.cmb_search.DisplayName = "commandBarDropDownList1";
            this.cmb_search.DropDownAnimationEnabled = true;
            this.cmb_search.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Text = "شماره عضویت";
            radListDataItem2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem2.Text = "نام و نام خانوادگی";
            this.cmb_search.Items.Add(radListDataItem1);
            this.cmb_search.Items.Add(radListDataItem2);
            this.cmb_search.MaxDropDownItems = 0;
            this.cmb_search.Name = "cmb_search";
            this.cmb_search.Text = "";
            // 
            // txt_search
            // 
            this.txt_search.DisplayName = "commandBarTextBox1";
            this.txt_search.Name = "txt_search";
            this.txt_search.NullText = "لطفاً اطلاعات مورد نظر را وارد کنید";
            this.txt_search.Text = "";
            // 
            // borrowbooks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 495);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "borrowbooks";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "امانت دادن کتاب";
            this.Load += new System.EventHandler(this.borrowbooks_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_lastest_member)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_lastest_book)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_count_members)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_count_book)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_borrowbooks.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_borrowbooks)).EndInit();
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_category)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_date4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_date_end)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_date_start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_book)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_namefamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookEditId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bookname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_loanperiod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_namefamily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_member_number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton btn_add;
        private Telerik.WinControls.UI.CommandBarButton btn_edit;
        private Telerik.WinControls.UI.CommandBarButton btn_clear;
        private Telerik.WinControls.UI.CommandBarButton btn_show;
        private Telerik.WinControls.UI.CommandBarButton btn_print;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private Telerik.WinControls.UI.RadTextBox txt_category;
        private Telerik.WinControls.UI.RadButton btn_date4;
        private Telerik.WinControls.UI.RadButton btn_date_start;
        private Telerik.WinControls.UI.RadButton btn_book;
        private Telerik.WinControls.UI.RadButton btn_namefamily;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv msk_regdate;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv msk_start_date;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel bookEditId;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txt_bookname;
        private Telerik.WinControls.UI.RadTextBox txt_loanperiod;
        private Telerik.WinControls.UI.RadTextBox txt_namefamily;
        private Telerik.WinControls.UI.RadTextBox txt_member_number;
        private Telerik.WinControls.UI.RadTextBox txt_code;
        private Telerik.WinControls.UI.RadButton btn_date_end;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv msk_end_date;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadGridView dgv_borrowbooks;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private Telerik.WinControls.UI.RadLabel lbl_count_book;
        private Telerik.WinControls.UI.RadLabel lbl_count_members;
        private Telerik.WinControls.UI.RadLabel lbl_lastest_member;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel lbl_lastest_book;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.CommandBarButton btn_search;
        private Telerik.WinControls.UI.CommandBarDropDownList cmb_search;
        private Telerik.WinControls.UI.CommandBarTextBox txt_search;
        private Telerik.WinControls.UI.RadLabel lbl_id;
    }
}
