namespace Library_GarveTra
{
    partial class memberlist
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.dgv_members = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_members)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_members.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_members
            // 
            this.dgv_members.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_members.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dgv_members.Location = new System.Drawing.Point(0, 0);
            this.dgv_members.MasterTemplate.AllowAddNewRow = false;
            this.dgv_members.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "membernumber";
            gridViewTextBoxColumn1.HeaderText = "شماره عضویت";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "namefamily";
            gridViewTextBoxColumn2.HeaderText = "نام و نام خانوادگی";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 200;
            this.dgv_members.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.dgv_members.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.dgv_members.MasterTemplate.EnableGrouping = false;
            this.dgv_members.Name = "dgv_members";
            this.dgv_members.Size = new System.Drawing.Size(384, 361);
            this.dgv_members.TabIndex = 0;
            this.dgv_members.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgv_members_MouseDoubleClick);
            // 
            // memberlist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 361);
            this.Controls.Add(this.dgv_members);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "memberlist";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست اعضا";
            this.Load += new System.EventHandler(this.memberlist_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_members.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_members)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Telerik.WinControls.UI.RadGridView dgv_members;
    }
}
