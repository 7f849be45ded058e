namespace Library_GarveTra
{
    partial class listbooks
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
            this.dgv_books = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_books)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_books.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_books
            // 
            this.dgv_books.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_books.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dgv_books.Location = new System.Drawing.Point(0, 0);
            this.dgv_books.MasterTemplate.AllowAddNewRow = false;
            this.dgv_books.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "bookname";
            gridViewTextBoxColumn1.HeaderText = "نام کتاب";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 200;
            gridViewTextBoxColumn2.FieldName = "category";
            gridViewTextBoxColumn2.HeaderText = "دسته بندی";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 150;
            this.dgv_books.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.dgv_books.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.dgv_books.MasterTemplate.EnableGrouping = false;
            this.dgv_books.Name = "dgv_books";
            this.dgv_books.Size = new System.Drawing.Size(384, 361);
            this.dgv_books.TabIndex = 0;
            this.dgv_books.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgv_books_MouseDoubleClick);
            // 
            // listbooks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 361);
            this.Controls.Add(this.dgv_books);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "listbooks";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست کتاب ها";
            this.Load += new System.EventHandler(this.listbooks_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_books.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_books)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Telerik.WinControls.UI.RadGridView dgv_books;
    }
}
