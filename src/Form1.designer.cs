namespace simpb
{
    partial class Form1
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.msFile = new System.Windows.Forms.ToolStripMenuItem();
            this.msNewPhoneBook = new System.Windows.Forms.ToolStripMenuItem();
            this.msAddNewContact = new System.Windows.Forms.ToolStripMenuItem();
            this.msOpenPhoneBook = new System.Windows.Forms.ToolStripMenuItem();
            this.msAutoload = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.msImport = new System.Windows.Forms.ToolStripMenuItem();
            this.msImportFromPhoneBook = new System.Windows.Forms.ToolStripMenuItem();
            this.msImportFromMicrosoftExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.msImportFromCSV = new System.Windows.Forms.ToolStripMenuItem();
            this.msExport = new System.Windows.Forms.ToolStripMenuItem();
            this.msExportToExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.msExportToCSV = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.msLang = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.msClose = new System.Windows.Forms.ToolStripMenuItem();
            this.msPhoneBook = new System.Windows.Forms.ToolStripMenuItem();
            this.msAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.lbSearch = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbTotal = new System.Windows.Forms.Label();
            this.btSelectAll = new System.Windows.Forms.Button();
            this.btNone = new System.Windows.Forms.Button();
            this.btDel = new System.Windows.Forms.Button();
            this.lbTotalContacts = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.colnSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbNotLoaded = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msFile,
            this.msPhoneBook,
            this.msAbout});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(604, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // msFile
            // 
            this.msFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msNewPhoneBook,
            this.msOpenPhoneBook,
            this.msAutoload,
            this.toolStripSeparator1,
            this.msImport,
            this.msExport,
            this.toolStripSeparator2,
            this.msLang,
            this.toolStripSeparator3,
            this.msClose});
            this.msFile.Name = "msFile";
            this.msFile.Size = new System.Drawing.Size(37, 20);
            this.msFile.Text = "File";
            // 
            // msNewPhoneBook
            // 
            this.msNewPhoneBook.Image = simpb.Properties.Resources.file_sharp_thick;
            this.msNewPhoneBook.Name = "msNewPhoneBook";
            this.msNewPhoneBook.Size = new System.Drawing.Size(251, 22);
            this.msNewPhoneBook.Text = "New Phone Book";
            this.msNewPhoneBook.Click += new System.EventHandler(this.newPhoneBookToolStripMenuItem_Click);
            // 
            // msAddNewContact
            // 
            this.msAddNewContact.Image = simpb.Properties.Resources.add;
            this.msAddNewContact.Name = "msAddNewContact";
            this.msAddNewContact.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.msAddNewContact.Size = new System.Drawing.Size(187, 22);
            this.msAddNewContact.Text = "Add New Contact";
            this.msAddNewContact.Click += new System.EventHandler(this.msAddNewContact_Click);
            // 
            // msOpenPhoneBook
            // 
            this.msOpenPhoneBook.Image = simpb.Properties.Resources.folder_open_sharp_thin;
            this.msOpenPhoneBook.Name = "msOpenPhoneBook";
            this.msOpenPhoneBook.Size = new System.Drawing.Size(251, 22);
            this.msOpenPhoneBook.Text = "Open Phone Book";
            this.msOpenPhoneBook.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // msAutoload
            // 
            this.msAutoload.Name = "msAutoload";
            this.msAutoload.Size = new System.Drawing.Size(251, 22);
            this.msAutoload.Text = "Automatic Load This Phone Book";
            this.msAutoload.Click += new System.EventHandler(this.msAutoload_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(248, 6);
            // 
            // msImport
            // 
            this.msImport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msImportFromPhoneBook,
            this.msImportFromMicrosoftExcel,
            this.msImportFromCSV});
            this.msImport.Name = "msImport";
            this.msImport.Size = new System.Drawing.Size(251, 22);
            this.msImport.Text = "Import into This Phone Book";
            // 
            // msImportFromPhoneBook
            // 
            this.msImportFromPhoneBook.Name = "msImportFromPhoneBook";
            this.msImportFromPhoneBook.Size = new System.Drawing.Size(250, 22);
            this.msImportFromPhoneBook.Text = "Import from another Phone Book";
            this.msImportFromPhoneBook.Click += new System.EventHandler(this.msImportFromPhoneBook_Click);
            // 
            // msImportFromMicrosoftExcel
            // 
            this.msImportFromMicrosoftExcel.Name = "msImportFromMicrosoftExcel";
            this.msImportFromMicrosoftExcel.Size = new System.Drawing.Size(250, 22);
            this.msImportFromMicrosoftExcel.Text = "Import from Microsoft Excel";
            this.msImportFromMicrosoftExcel.Click += new System.EventHandler(this.msImportFromMicrosoftExcel_Click);
            // 
            // msImportFromCSV
            // 
            this.msImportFromCSV.Name = "msImportFromCSV";
            this.msImportFromCSV.Size = new System.Drawing.Size(250, 22);
            this.msImportFromCSV.Text = "Import from CSV";
            this.msImportFromCSV.Click += new System.EventHandler(this.msImportFromCSV_Click);
            // 
            // msExport
            // 
            this.msExport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msExportToExcel,
            this.msExportToCSV});
            this.msExport.Name = "msExport";
            this.msExport.Size = new System.Drawing.Size(251, 22);
            this.msExport.Text = "Export Phone Book";
            // 
            // msExportToExcel
            // 
            this.msExportToExcel.Name = "msExportToExcel";
            this.msExportToExcel.Size = new System.Drawing.Size(204, 22);
            this.msExportToExcel.Text = "Export to Microsoft Excel";
            this.msExportToExcel.Click += new System.EventHandler(this.msExportToExcel_Click);
            // 
            // msExportToCSV
            // 
            this.msExportToCSV.Name = "msExportToCSV";
            this.msExportToCSV.Size = new System.Drawing.Size(204, 22);
            this.msExportToCSV.Text = "Export to CSV";
            this.msExportToCSV.Click += new System.EventHandler(this.msExportToCSV_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(248, 6);
            // 
            // msLang
            // 
            this.msLang.Name = "msLang";
            this.msLang.Size = new System.Drawing.Size(251, 22);
            this.msLang.Text = "Language";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(248, 6);
            // 
            // msClose
            // 
            this.msClose.Image = simpb.Properties.Resources.exit2;
            this.msClose.Name = "msClose";
            this.msClose.Size = new System.Drawing.Size(251, 22);
            this.msClose.Text = "Close";
            this.msClose.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // msPhoneBook
            // 
            this.msPhoneBook.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msAddNewContact});
            this.msPhoneBook.Name = "msPhoneBook";
            this.msPhoneBook.Size = new System.Drawing.Size(83, 20);
            this.msPhoneBook.Text = "Phone Book";
            // 
            // msAbout
            // 
            this.msAbout.Name = "msAbout";
            this.msAbout.Size = new System.Drawing.Size(52, 20);
            this.msAbout.Text = "About";
            this.msAbout.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // lbSearch
            // 
            this.lbSearch.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbSearch.AutoSize = true;
            this.lbSearch.Location = new System.Drawing.Point(3, 6);
            this.lbSearch.Name = "lbSearch";
            this.lbSearch.Size = new System.Drawing.Size(44, 13);
            this.lbSearch.TabIndex = 2;
            this.lbSearch.Text = "Search:";
            // 
            // txtName
            // 
            this.txtName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtName.Location = new System.Drawing.Point(53, 3);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(222, 20);
            this.txtName.TabIndex = 3;
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtName_KeyPress);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.lbTotal, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btSelectAll, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btNone, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btDel, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbTotalContacts, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 50);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(604, 32);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // lbTotal
            // 
            this.lbTotal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbTotal.AutoSize = true;
            this.lbTotal.Location = new System.Drawing.Point(133, 9);
            this.lbTotal.Name = "lbTotal";
            this.lbTotal.Size = new System.Drawing.Size(13, 13);
            this.lbTotal.TabIndex = 6;
            this.lbTotal.Text = "0";
            // 
            // btSelectAll
            // 
            this.btSelectAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btSelectAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btSelectAll.Image = simpb.Properties.Resources.action_check_sharp_thick;
            this.btSelectAll.Location = new System.Drawing.Point(3, 4);
            this.btSelectAll.Name = "btSelectAll";
            this.btSelectAll.Size = new System.Drawing.Size(24, 24);
            this.btSelectAll.TabIndex = 8;
            this.btSelectAll.UseVisualStyleBackColor = true;
            this.btSelectAll.Click += new System.EventHandler(this.btSelectAll_Click);
            // 
            // btNone
            // 
            this.btNone.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btNone.BackgroundImage = simpb.Properties.Resources.cancel;
            this.btNone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btNone.Location = new System.Drawing.Point(33, 4);
            this.btNone.Name = "btNone";
            this.btNone.Size = new System.Drawing.Size(24, 24);
            this.btNone.TabIndex = 9;
            this.btNone.UseVisualStyleBackColor = true;
            this.btNone.Click += new System.EventHandler(this.btNone_Click);
            // 
            // btDel
            // 
            this.btDel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btDel.Image = simpb.Properties.Resources.delete;
            this.btDel.Location = new System.Drawing.Point(63, 4);
            this.btDel.Name = "btDel";
            this.btDel.Size = new System.Drawing.Size(24, 24);
            this.btDel.TabIndex = 10;
            this.btDel.UseVisualStyleBackColor = true;
            this.btDel.Click += new System.EventHandler(this.btDel_Click);
            // 
            // lbTotalContacts
            // 
            this.lbTotalContacts.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbTotalContacts.AutoSize = true;
            this.lbTotalContacts.Location = new System.Drawing.Point(93, 9);
            this.lbTotalContacts.Name = "lbTotalContacts";
            this.lbTotalContacts.Size = new System.Drawing.Size(34, 13);
            this.lbTotalContacts.TabIndex = 5;
            this.lbTotalContacts.Text = "Total:";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.lbSearch, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtName, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(604, 26);
            this.tableLayoutPanel2.TabIndex = 8;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colnSelect,
            this.colnName,
            this.colnTel});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 82);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(604, 316);
            this.dataGridView1.TabIndex = 6;
            this.dataGridView1.VirtualMode = true;
            // 
            // colnSelect
            // 
            this.colnSelect.HeaderText = "";
            this.colnSelect.Name = "colnSelect";
            this.colnSelect.ReadOnly = true;
            this.colnSelect.Width = 30;
            // 
            // colnName
            // 
            this.colnName.HeaderText = "Name";
            this.colnName.Name = "colnName";
            this.colnName.Width = 300;
            // 
            // colnTel
            // 
            this.colnTel.HeaderText = "Tel";
            this.colnTel.Name = "colnTel";
            this.colnTel.Width = 250;
            // 
            // lbNotLoaded
            // 
            this.lbNotLoaded.AutoSize = true;
            this.lbNotLoaded.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNotLoaded.Location = new System.Drawing.Point(12, 104);
            this.lbNotLoaded.Name = "lbNotLoaded";
            this.lbNotLoaded.Size = new System.Drawing.Size(263, 24);
            this.lbNotLoaded.TabIndex = 7;
            this.lbNotLoaded.Text = "Phone Book is not Loaded.";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 398);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.lbNotLoaded);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Simple Phone Book";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem msFile;
        private System.Windows.Forms.ToolStripMenuItem msNewPhoneBook;
        private System.Windows.Forms.ToolStripMenuItem msOpenPhoneBook;
        private System.Windows.Forms.ToolStripMenuItem msClose;
        private System.Windows.Forms.ToolStripMenuItem msAbout;
        private System.Windows.Forms.ToolStripMenuItem msPhoneBook;
        private System.Windows.Forms.Label lbSearch;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label lbTotal;
        private System.Windows.Forms.Label lbTotalContacts;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripMenuItem msAutoload;
        private System.Windows.Forms.Label lbNotLoaded;
        private System.Windows.Forms.ToolStripMenuItem msExport;
        private System.Windows.Forms.ToolStripMenuItem msExportToExcel;
        private System.Windows.Forms.ToolStripMenuItem msImport;
        private System.Windows.Forms.ToolStripMenuItem msImportFromPhoneBook;
        private System.Windows.Forms.ToolStripMenuItem msImportFromMicrosoftExcel;
        private System.Windows.Forms.ToolStripMenuItem msImportFromCSV;
        private System.Windows.Forms.ToolStripMenuItem msExportToCSV;
        private System.Windows.Forms.Button btDel;
        private System.Windows.Forms.Button btNone;
        private System.Windows.Forms.Button btSelectAll;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colnSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnTel;
        private System.Windows.Forms.ToolStripMenuItem msLang;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ToolStripMenuItem msAddNewContact;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    }
}
