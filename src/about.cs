using System;
using System.Windows.Forms;

namespace simpb
{
    /// <summary>
    /// The about box: program name, version, freeware note and translation credits.
    /// </summary>
    public partial class about : Form
    {
        /// <summary>
        /// Builds the box with its texts in the current language.
        /// </summary>
        public about()
        {
            InitializeComponent();

            Program.TransformTheProgramUIToRightToLeft(this.Controls);

            this.Text = Program.Lang.About;
            lbSimplePhoneBook.Text = Program.Lang.SimplePhoneBook;
            lbVersion.Text = Program.Lang.Version + " " + Program.Version;
            lbFreeware.Text = Program.Lang.Freeware;
            lbTranslatedBy.Text = Program.Lang.TranslatedBy + " " + Program.Lang.Translator;
            lbNotes.Text = Program.Lang.InitialTranslateByGoogle + "\r\n" + Program.Lang.MightContainsError + "\r\n" + Program.Lang.HelpProvideBetterTranslate;
        }
    }
}
