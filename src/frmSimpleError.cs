using System;
using System.Windows.Forms;

namespace simpb
{
    /// <summary>
    /// Shows an exception's message and offers the whole exception text on Yes.
    /// </summary>
    public partial class frmSimpleError : Form
    {
        private Exception ex;

        /// <summary>
        /// Builds the dialog for the given exception, with its texts in the current language.
        /// </summary>
        public frmSimpleError(Exception ex)
        {
            InitializeComponent();
            this.ex = ex;

            Program.TransformTheProgramUIToRightToLeft(this.Controls);

            this.Text = Program.Lang.AnErrorOccur;
            lbErrorMessage.Text = Program.Lang.ErrorMessage + "\r\n" + ex.Message;
            lbQuestion.Text = Program.Lang.DoYouWantToDisplayDetailErrorMessage;
            btYes.Text = Program.Lang.Yes;
            btNo.Text = Program.Lang.No;
            lbDetails.Text = Program.Lang.DetailsErrorMessage;
        }

        /// <summary>
        /// Grows the window to show the details box with the whole exception text.
        /// </summary>
        void btYes_Click(object sender, EventArgs e)
        {
            this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, txtDetails.Bottom + txtDetails.Left);
            txtDetails.Text = ex.ToString();
            lbDetails.Visible = true;
            txtDetails.Visible = true;
        }

        void btNo_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
