/*
 * Tests the contact editor that Form1 opens and the error dialog that Program.ShowError shows.
 * Each test starts a fresh temporary book with NewBook, which also points Program's data source at
 * it. Form1's private handlers are called through reflection, and the editor's fields are set
 * directly. Each test then checks both the form's labels and the rows read back from the SQLite
 * file. Modal dialogs are answered by an Answer timer, whose tick runs inside the dialog's own
 * message loop while the calling code is blocked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static simpb.Tests.Helpers;

namespace simpb.Tests
{
    /// <summary>
    /// frmNewContact as Form1 opens it, and the dialogs that confirm and report.
    /// </summary>
    public class ContactTests
    {
        /// <summary>
        /// Shows the main window, opens Phone Book > Add New Contact and returns the window it shows.
        /// </summary>
        static frmNewContact AddNewContact(Form1 f)
        {
            // Last picks the most recently opened editor, so an editor still open from an earlier
            // step is not returned by mistake.
            f.Show();
            // Call rethrows the inner exception of a failed reflective invoke, so a handler's own
            // exception is what fails the test.
            Call(f, "msAddNewContact_Click", null, EventArgs.Empty);
            return Application.OpenForms.OfType<frmNewContact>().Last();
        }

        [Fact]
        public void AddsAContactAndListsIt()
        {
            // The book starts with one contact, so a successful save must raise the total from 1
            // to 2.
            string book = NewBook(new[] { new[] { "Alice", "555-1", "" } });
            using (Form1 f = new Form1())
            using (frmNewContact c = AddNewContact(f))
            {
                // NewBook loads English, so the window titles and messages are compared with
                // English texts.
                Assert.Equal("Add New Contact", c.Text);
                Get<TextBox>(c, "txtName").Text = "Dave Brown";
                Get<TextBox>(c, "txtTel").Text = "555-7777";
                Get<TextBox>(c, "txtRemarks").Text = "neighbour";
                Get<Button>(c, "btSave").PerformClick();
                Assert.Equal("Saved", Get<Label>(c, "lbMessage").Text);
                Assert.Equal("2", Get<Label>(f, "lbTotal").Text);
            }
            // Rows joins each row's columns with "|", so the triple check proves that the name,
            // tel and remarks were each stored in its own column.
            Assert.Contains("Dave Brown|555-7777|neighbour", Rows(book, "select name, tel, remarks from phonebook"));
        }

        [Fact]
        public void DoubleClickShowsAndSavesTheContact()
        {
            string book = NewBook(new[] { new[] { "Alice", "555-1", "friend" } });
            using (Form1 f = new Form1())
            {
                f.Show();
                // DataGridViewCellEventArgs takes the column index first, then the row index, so
                // this is a double-click on column 1 of the first row. The editor it opens is then
                // read from Form1's _f field rather than from OpenForms.
                Call(f, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(1, 0));
                using (frmNewContact c = Get<frmNewContact>(f, "_f"))
                {
                    Assert.Equal("Contact Details", c.Text);
                    Assert.Equal("friend", Get<TextBox>(c, "txtRemarks").Text);
                    Assert.Equal("Alice", Get<TextBox>(c, "txtName").Text);
                    Get<TextBox>(c, "txtTel").Text = "555-0000";
                    Get<Button>(c, "btSave").PerformClick();
                }
                // Cell 2 of the first grid row must already show the new tel, so saving in the
                // editor updates the list without reopening the book.
                Assert.Equal("555-0000", Get<DataGridView>(f, "dataGridView1").Rows[0].Cells[2].Value);
            }
            // Single fails if the save inserted a second row instead of updating Alice's.
            Assert.Equal("Alice|555-0000|friend", Rows(book, "select name, tel, remarks from phonebook").Single());
        }

        [Fact]
        public void RefusesAnEmptyName()
        {
            // new string[0][] gives a book with empty tables.
            string book = NewBook(new string[0][]);
            using (Form1 f = new Form1())
            using (frmNewContact c = AddNewContact(f))
            {
                Get<TextBox>(c, "txtTel").Text = "555-7777";
                Get<Button>(c, "btSave").PerformClick();
                Assert.Equal("Cannot left empty.", Get<Label>(c, "lbMessage").Text);
            }
            // The refused save must write nothing to the phonebook table.
            Assert.Empty(Rows(book, "select * from phonebook"));
        }

        [Fact]
        public void ErrorDialogShowsTheDetailsOnYes()
        {
            string details = null;
            Exception ex = new InvalidOperationException("boom");
            // The handler stores the details text in an outer variable so that the final
            // comparison runs after ShowError has returned.
            using (Answer(d =>
            {
                Assert.Equal("An Error Occur", d.Text);
                // In the designer layout the details box sits at (12, 135) with size 440 by 180,
                // so Yes sets the client height to 315 + 12 = 327 and keeps the width at 464. Both
                // the No button and the box then end at x = 452, inside the client area.
                int width = d.ClientSize.Width;
                Get<Button>(d, "btYes").PerformClick();
                TextBox txtDetails = Get<TextBox>(d, "txtDetails");
                details = txtDetails.Text;
                Assert.Equal(width, d.ClientSize.Width);
                foreach (Control c in new Control[] { Get<Button>(d, "btNo"), txtDetails })
                {
                    Assert.InRange(c.Right, 0, d.ClientSize.Width);
                    Assert.InRange(c.Bottom, 0, d.ClientSize.Height);
                }
                // No closes the dialog, which ends its modal loop and lets ShowError return.
                Get<Button>(d, "btNo").PerformClick();
            }))
            {
                Program.ShowError(ex);
            }
            // The box must hold ex.ToString(), which includes the exception type, and not only the
            // message "boom".
            Assert.Equal(ex.ToString(), details);
        }
    }
}
