/*
 * Tests File > Import through Form1's menu handlers. Run opens a Form1, answers the file dialog
 * with a path, presses Import in frmImport and records the error dialog's message if one appears.
 * Each test then checks the returned total and the rows in the target book. The round-trip test
 * first exports one book, then imports that file into a second, empty book.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static simpb.Tests.Helpers;

namespace simpb.Tests
{
    /// <summary>
    /// File > Import into this Phone Book, from each source, through Form1's menu handlers.
    /// </summary>
    public class ImportTests
    {
        /// <summary>
        /// Runs a Form1 menu handler, choosing the file in its dialog and answering Import in
        /// frmImport; returns the main list's total after the dialog closed, and the error shown.
        /// </summary>
        static string Run(string handler, string file, out string error)
        {
            string shown = null;
            string total;
            using (Form1 f = new Form1())
            {
                // One Answer handler sorts windows by type: frmImport gets Import pressed and must
                // report "Finish.", frmSimpleError has its message captured, and any other visible
                // window is treated as the file dialog.
                using (Answer(d =>
                {
                    if (d is frmImport)
                    {
                        Get<Button>(d, "btImport").PerformClick();
                        Assert.Equal("Finish.", Get<Label>(d, "lbMessage").Text);
                        d.Close();
                    }
                    else if (d is frmSimpleError)
                    {
                        shown = Get<Label>(d, "lbErrorMessage").Text;
                        d.Close();
                    }
                    else
                    {
                        ChooseFile(d, file);
                    }
                }))
                {
                    // The handler blocks until the modal windows it opens are closed by the
                    // answers above.
                    Call(f, handler, null, EventArgs.Empty);
                }
                // The total is read only after the handler has returned, so it reflects the list
                // as it stands after the import.
                total = Get<Label>(f, "lbTotal").Text;
            }
            // The error stays null when no error dialog appeared.
            error = shown;
            return total;
        }

        [Theory]
        [InlineData("msExportToCSV_Click", ".csv", "msImportFromCSV_Click")]
        [InlineData("msExportToExcel_Click", ".xls", "msImportFromMicrosoftExcel_Click")]
        public void ExportedFileImportsTheSameNamesAndTels(string export, string extension, string import)
        {
            // The rows combine a quote, a comma, angle brackets and an ampersand with a literal
            // "&lt;" and a tel wrapped in quotes. Both must survive the export and the import with
            // no decoding done twice.
            string[][] contacts = { new[] { "A \"B\", <C> & D", "555,1", "" }, new[] { "x &lt; y", "\"7\"", "" } };
            NewBook(contacts);
            string file = TempFile(extension);
            using (Form1 f = new Form1())
            using (Answer(d => Export(d, file)))
            {
                Call(f, export, null, EventArgs.Empty);
            }

            // The second NewBook moves Program's data source to an empty book, so the import lands
            // there; the exported file is the only link between the two books.
            string book = NewBook(new string[0][]);
            string error;
            Assert.Equal("2", Run(import, file, out error));
            Assert.Null(error);
            // Both sides are sorted, because the order in which the import adds rows is not part
            // of the check.
            Assert.Equal(contacts.Select(c => c[0] + "|" + c[1]).OrderBy(s => s), Rows(book, "select name, tel from phonebook").OrderBy(s => s));
        }

        [Fact]
        public void ImportsAWorkbook()
        {
            string book = NewBook(new string[0][]);
            string error;
            // The workbook fixture path is taken relative to the test's working folder.
            Assert.Equal("2", Run("msImportFromMicrosoftExcel_Click", Path.GetFullPath("data/contacts.xlsx"), out error));
            Assert.Equal(new[] { "Eve Adams|5551234", "Frank Lee|555-0101" }, Rows(book, "select name, tel from phonebook order by name"));
        }

        [Fact]
        public void ImportsAnotherPhoneBookWithRemarks()
        {
            // The other book is created first, so Program's data source ends on the target book.
            // The total of 2 counts Alice plus the imported Gina, whose remarks must come across
            // too.
            string other = NewBook(new[] { new[] { "Gina", "555-3", "cousin" } });
            string book = NewBook(new[] { new[] { "Alice", "555-1", "" } });
            string error;
            Assert.Equal("2", Run("msImportFromPhoneBook_Click", other, out error));
            Assert.Contains("Gina|555-3|cousin", Rows(book, "select name, tel, remarks from phonebook"));
        }

        [Theory]
        [InlineData("msImportFromCSV_Click")]
        [InlineData("msImportFromMicrosoftExcel_Click")]
        public void AFileOfNeitherFormatShowsTheErrorDialog(string import)
        {
            string book = NewBook(new string[0][]);
            string file = TempFile(".txt");
            // Plain text is neither CSV nor Excel, so each import must show the error dialog.
            File.WriteAllText(file, "Just some notes\nnothing else\n");
            string error;
            Run(import, file, out error);
            // lbErrorMessage starts with the English "Error Message:" label, and the test also
            // requires that no row was written.
            Assert.StartsWith("Error Message:", error);
            Assert.Empty(Rows(book, "select * from phonebook"));
        }
    }
}
