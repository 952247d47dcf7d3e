using System;
using System.Windows.Forms;

namespace simpb
{
    /// <summary>
    /// Asks whether the checked contacts should be deleted. ShowDialog returns DialogResult.Yes or
    /// DialogResult.No, set on the two buttons.
    /// </summary>
    public partial class frmYesNo : Form
    {
        /// <summary>
        /// Builds the dialog with its texts in the current language.
        /// </summary>
        public frmYesNo()
        {
            InitializeComponent();

            Program.TransformTheProgramUIToRightToLeft(this.Controls);

            this.Text = Program.Lang.Delete;
            lbMessage.Text = Program.Lang.AreYouSureToDelete;
            btYes.Text = Program.Lang.Yes;
            btNo.Text = Program.Lang.No;
        }
    }
}
