namespace simpb
{
    partial class about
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
        /// </summary>
        private void InitializeComponent()
        {
            this.lbSimplePhoneBook = new System.Windows.Forms.Label();
            this.lbVersion = new System.Windows.Forms.Label();
            this.lbFreeware = new System.Windows.Forms.Label();
            this.lbTranslatedBy = new System.Windows.Forms.Label();
            this.lbNotes = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbSimplePhoneBook
            // 
            this.lbSimplePhoneBook.Location = new System.Drawing.Point(12, 12);
            this.lbSimplePhoneBook.Name = "lbSimplePhoneBook";
            this.lbSimplePhoneBook.Size = new System.Drawing.Size(410, 20);
            this.lbSimplePhoneBook.TabIndex = 0;
            this.lbSimplePhoneBook.Text = "Simple Phone Book";
            // 
            // lbVersion
            // 
            this.lbVersion.Location = new System.Drawing.Point(12, 36);
            this.lbVersion.Name = "lbVersion";
            this.lbVersion.Size = new System.Drawing.Size(410, 20);
            this.lbVersion.TabIndex = 1;
            this.lbVersion.Text = "Version";
            // 
            // lbFreeware
            // 
            this.lbFreeware.Location = new System.Drawing.Point(12, 60);
            this.lbFreeware.Name = "lbFreeware";
            this.lbFreeware.Size = new System.Drawing.Size(410, 20);
            this.lbFreeware.TabIndex = 2;
            this.lbFreeware.Text = "Freeware";
            // 
            // lbTranslatedBy
            // 
            this.lbTranslatedBy.Location = new System.Drawing.Point(12, 92);
            this.lbTranslatedBy.Name = "lbTranslatedBy";
            this.lbTranslatedBy.Size = new System.Drawing.Size(410, 20);
            this.lbTranslatedBy.TabIndex = 3;
            this.lbTranslatedBy.Text = "Translated by";
            // 
            // lbNotes
            // 
            this.lbNotes.Location = new System.Drawing.Point(12, 116);
            this.lbNotes.Name = "lbNotes";
            this.lbNotes.Size = new System.Drawing.Size(410, 90);
            this.lbNotes.TabIndex = 4;
            // 
            // about
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 218);
            this.Controls.Add(this.lbSimplePhoneBook);
            this.Controls.Add(this.lbVersion);
            this.Controls.Add(this.lbFreeware);
            this.Controls.Add(this.lbTranslatedBy);
            this.Controls.Add(this.lbNotes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "about";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.Label lbSimplePhoneBook;
        private System.Windows.Forms.Label lbVersion;
        private System.Windows.Forms.Label lbFreeware;
        private System.Windows.Forms.Label lbTranslatedBy;
        private System.Windows.Forms.Label lbNotes;
    }
}
