namespace simpb
{
    partial class frmSimpleError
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
            this.lbErrorMessage = new System.Windows.Forms.Label();
            this.lbQuestion = new System.Windows.Forms.Label();
            this.btYes = new System.Windows.Forms.Button();
            this.btNo = new System.Windows.Forms.Button();
            this.lbDetails = new System.Windows.Forms.Label();
            this.txtDetails = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lbErrorMessage
            // 
            this.lbErrorMessage.Location = new System.Drawing.Point(12, 12);
            this.lbErrorMessage.Name = "lbErrorMessage";
            this.lbErrorMessage.Size = new System.Drawing.Size(440, 60);
            this.lbErrorMessage.TabIndex = 0;
            this.lbErrorMessage.Text = "Error Message:";
            // 
            // lbQuestion
            // 
            this.lbQuestion.Location = new System.Drawing.Point(12, 78);
            this.lbQuestion.Name = "lbQuestion";
            this.lbQuestion.Size = new System.Drawing.Size(278, 30);
            this.lbQuestion.TabIndex = 1;
            this.lbQuestion.Text = "Do you want to display detail error message?";
            // 
            // btYes
            // 
            this.btYes.Location = new System.Drawing.Point(296, 78);
            this.btYes.Name = "btYes";
            this.btYes.Size = new System.Drawing.Size(75, 25);
            this.btYes.TabIndex = 2;
            this.btYes.Text = "Yes";
            this.btYes.UseVisualStyleBackColor = true;
            this.btYes.Click += new System.EventHandler(this.btYes_Click);
            // 
            // btNo
            // 
            this.btNo.Location = new System.Drawing.Point(377, 78);
            this.btNo.Name = "btNo";
            this.btNo.Size = new System.Drawing.Size(75, 25);
            this.btNo.TabIndex = 3;
            this.btNo.Text = "No";
            this.btNo.UseVisualStyleBackColor = true;
            this.btNo.Click += new System.EventHandler(this.btNo_Click);
            // 
            // lbDetails
            // 
            this.lbDetails.AutoSize = true;
            this.lbDetails.Location = new System.Drawing.Point(12, 115);
            this.lbDetails.Name = "lbDetails";
            this.lbDetails.TabIndex = 4;
            this.lbDetails.Text = "Details Error Message";
            this.lbDetails.Visible = false;
            // 
            // txtDetails
            // 
            this.txtDetails.Location = new System.Drawing.Point(12, 135);
            this.txtDetails.Multiline = true;
            this.txtDetails.Name = "txtDetails";
            this.txtDetails.ReadOnly = true;
            this.txtDetails.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDetails.Size = new System.Drawing.Size(440, 180);
            this.txtDetails.TabIndex = 5;
            this.txtDetails.Visible = false;
            this.txtDetails.WordWrap = false;
            // 
            // frmSimpleError
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 115);
            this.Controls.Add(this.lbErrorMessage);
            this.Controls.Add(this.lbQuestion);
            this.Controls.Add(this.btYes);
            this.Controls.Add(this.btNo);
            this.Controls.Add(this.lbDetails);
            this.Controls.Add(this.txtDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSimpleError";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "An Error Occur";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label lbErrorMessage;
        private System.Windows.Forms.Label lbQuestion;
        private System.Windows.Forms.Button btYes;
        private System.Windows.Forms.Button btNo;
        private System.Windows.Forms.Label lbDetails;
        private System.Windows.Forms.TextBox txtDetails;
    }
}
