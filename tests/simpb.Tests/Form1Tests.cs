/*
 * Tests each job of the main window by calling Form1's private handlers through reflection on a
 * fresh temporary book. File dialogs, the delete confirmation and message boxes are answered by
 * Answer lambdas. Each test then checks labels, grid columns, Program's static state or the rows
 * in the SQLite file. Every test shares Program's static data source and language, which is why
 * the helper assembly turns off parallel test runs.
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
    /// The main window's jobs, through its own handlers.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// The name and tel values are chosen for the search test: only "Alice Smith" contains "al"
        /// and then "sm", and every tel contains "555-".
        /// </summary>
        static readonly string[][] Three = { new[] { "Alice Smith", "555-1234", "" }, new[] { "Bob Jones", "555-9876", "" }, new[] { "Carol White", "555-2222", "" } };

        [Fact]
        public void NewPhoneBookOpensEmptyWithDefaultColumnWidths()
        {
            // An existing book with three contacts is opened first, so the total starting at 3 and
            // then dropping to 0 shows that the new book replaced it.
            string old = NewBook(Three);
            // This path does not exist yet; ChooseFile types it into the file dialog that the
            // handler opens.
            string book = TempFile(".simpb");
            using (Form1 f = new Form1())
            using (Answer(d => ChooseFile(d, book)))
            {
                Assert.Equal("3", Get<Label>(f, "lbTotal").Text);
                Call(f, "newPhoneBookToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(book, Program.DataSourceFile);
                Assert.Equal("0", Get<Label>(f, "lbTotal").Text);
                Assert.Equal(300, Get<DataGridViewColumn>(f, "colnName").Width);
                Assert.Equal(250, Get<DataGridViewColumn>(f, "colnTel").Width);
            }
            // The created file must already contain an empty phonebook table, or this query would
            // fail.
            Assert.Empty(Rows(book, "select * from phonebook"));
        }

        [Fact]
        public void OpenPhoneBookShowsItInItsLanguage()
        {
            // The book stores Language = French in its config table.
            string book = NewBook(Three, new[] { "Language", "French" });
            // The data source is cleared before Form1 is built, so the French texts can come only
            // from the book opened through the menu.
            Program.DataSource = "";
            using (Form1 f = new Form1())
            using (Answer(d => ChooseFile(d, book)))
            {
                Call(f, "openToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal(book, Program.DataSourceFile);
                Assert.Equal("Rechercher", Get<Label>(f, "lbSearch").Text);
                Assert.Equal("3", Get<Label>(f, "lbTotal").Text);
            }
        }

        [Fact]
        public void SearchMatchesWordsInOrderInNameOrTel()
        {
            NewBook(Three);
            using (Form1 f = new Form1())
            {
                TextBox search = Get<TextBox>(f, "txtName");
                // The search words must appear in order. "al sm" matches only Alice Smith, while
                // "sm al" matches nothing even though both words occur in that name. "555-"
                // matches the tel of all three contacts.
                search.Text = "al sm";
                Assert.Equal("1", Get<Label>(f, "lbTotal").Text);
                search.Text = "sm al";
                Assert.Equal("0", Get<Label>(f, "lbTotal").Text);
                search.Text = "555-";
                Assert.Equal("3", Get<Label>(f, "lbTotal").Text);
            }
        }

        [Fact]
        public void NameEditedInTheListIsSaved()
        {
            string book = NewBook(Three);
            using (Form1 f = new Form1())
            {
                DataGridView grid = Get<DataGridView>(f, "dataGridView1");
                // Row 0 is the first contact inserted into a fresh AUTOINCREMENT table, which is
                // why the check reads id 1.
                grid.Rows[0].Cells[Get<DataGridViewColumn>(f, "colnName").Index].Value = "Zed";
            }
            Assert.Equal("Zed|555-1234", Rows(book, "select name, tel from phonebook where id = 1").Single());
        }

        [Fact]
        public void DeletesJustTheCheckedContactsAfterYes()
        {
            string book = NewBook(Three);
            using (Form1 f = new Form1())
            using (Answer(d => Get<Button>(d, "btYes").PerformClick()))
            {
                int select = Get<DataGridViewColumn>(f, "colnSelect").Index;
                // Select All followed by None must leave nothing checked, so that only the next
                // two clicks decide what gets deleted.
                Call(f, "btSelectAll_Click", null, EventArgs.Empty);
                Call(f, "btNone_Click", null, EventArgs.Empty);
                // Clicks on the check column of rows 0 and 2 mark Alice and Carol, and leave Bob
                // unchecked.
                Call(f, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(select, 0));
                Call(f, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(select, 2));
                // A click on the column's header checks nothing.
                Call(f, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(select, -1));
                // The Answer timer presses Yes on the confirmation, whose DialogResult.Yes lets
                // the delete go ahead.
                Call(f, "btDel_Click", null, EventArgs.Empty);
                Assert.Equal("1", Get<Label>(f, "lbTotal").Text);
            }
            Assert.Equal("Bob Jones", Rows(book, "select name from phonebook").Single());
        }

        [Fact]
        public void ExportsToExcelAndCsv()
        {
            // The name holds a double quote, a comma, angle brackets and an ampersand, to test
            // escaping in both export formats.
            NewBook(new[] { new[] { "A \"B\", <C> & D", "555", "" } });
            string xls = TempFile(".xls");
            string csv = TempFile(".csv");
            using (Form1 f = new Form1())
            {
                // Export closes the message box that reports the saved file and answers any other
                // window as the save dialog.
                using (Answer(d => Export(d, xls)))
                {
                    Call(f, "msExportToExcel_Click", null, EventArgs.Empty);
                }
                using (Answer(d => Export(d, csv)))
                {
                    Call(f, "msExportToCSV_Click", null, EventArgs.Empty);
                }
            }
            // The Excel export must be an HTML table with &quot;, &lt;, &gt; and &amp; escapes and
            // no remarks column. Carriage returns are removed so that the comparison does not
            // depend on line endings.
            Assert.Equal("<table>\n<tr><td>Name</td><td>Tel</td></tr>\n<tr><td>A &quot;B&quot;, &lt;C&gt; &amp; D</td><td>555</td></tr>\n</table>\n", File.ReadAllText(xls).Replace("\r", ""));
            // In the CSV the header is left unquoted, every value is quoted, and each inner quote
            // is doubled.
            Assert.Equal("Name,Tel\n\"A \"\"B\"\", <C> & D\",\"555\"\n", File.ReadAllText(csv).Replace("\r", ""));
        }

        [Fact]
        public void LanguageOptionSwitchesTextsAndDirectionAndIsSaved()
        {
            string book = NewBook(Three);
            using (Form1 f = new Form1())
            {
                // The Arabic item is found by its text and passed to ts_Click as the sender.
                ToolStripMenuItem arabic = Get<ToolStripMenuItem>(f, "msLang").DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Text == "Arabic");
                Call(f, "ts_Click", arabic, EventArgs.Empty);
                Assert.Equal(RightToLeft.Yes, Get<TextBox>(f, "txtName").RightToLeft);
                Assert.Equal(Program.Lang.Search, Get<Label>(f, "lbSearch").Text);
                // Checking that the text is not the English "Search" shows that the language
                // really changed, and not only the label.
                Assert.NotEqual("Search", Program.Lang.Search);
            }
            // The choice is saved in the open book's config table under the key Language.
            Assert.Equal("Arabic", Rows(book, "select value from config where key = 'Language'").Single());
        }

        [Fact]
        public void AboutShowsVersionAndCredits()
        {
            NewBook(Three);
            string shown = null;
            using (Form1 f = new Form1())
            using (Answer(d => { shown = string.Join("|", d.Controls.Cast<Control>().Select(c => c.Text)); d.Close(); }))
            {
                Call(f, "aboutToolStripMenuItem_Click", null, EventArgs.Empty);
            }
            Assert.StartsWith("Simple Phone Book|Version 1.2.1|Freeware|Translated by ", shown);
            Assert.Contains("Google Translate", shown);
        }

        [Fact]
        public void LayoutIsSavedAndRestored()
        {
            NewBook(Three);
            using (Form1 f = new Form1())
            {
                f.Location = new System.Drawing.Point(50, 60);
                f.Size = new System.Drawing.Size(400, 300);
                Get<DataGridViewColumn>(f, "colnName").Width = 120;
                // bw_DoWork is run directly and synchronously with null arguments. It saves the
                // layout into the book, which the second Form1 below restores because Program's
                // data source is unchanged.
                Call(f, "bw_DoWork", null, null);
            }
            using (Form1 f = new Form1())
            {
                Assert.Equal(new System.Drawing.Point(50, 60), f.Location);
                Assert.Equal(new System.Drawing.Size(400, 300), f.Size);
                Assert.Equal(120, Get<DataGridViewColumn>(f, "colnName").Width);
            }
        }
    }
}
