/*
 * These tests run the application's entry point through reflection helpers, setting static Program
 * fields first and reading back what the first window showed. RunMain handles each form shown
 * while Main runs: it records the form's title with the language or message text, then closes the
 * form so Main can return. Program's fields and the working directory are shared between tests, so
 * tests that change them or create files undo this in finally blocks.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static simpb.Tests.Helpers;

namespace simpb.Tests
{
    /// <summary>
    /// Start-up as a user runs it: Program.Main with its command line.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// Runs Program.Main and returns what the main window showed, "title|language", closing
        /// it through File > Close; a message box's text comes back instead.
        /// </summary>
        static string RunMain(params string[] args)
        {
            string seen = null;
            // Resetting the static language to English stops an earlier test's choice from leaking
            // into this run.
            Set(typeof(Program), "langOption", Language.LangOption.English);
            using (Answer(f =>
            {
                // For any form other than Form1, such as a message box, the message text follows
                // the title instead of the language.
                seen = f is Form1 ? f.Text + "|" + Program.Lang.SelectedLanguage : f.Text + "|" + MessageText(f);
                if (f is Form1)
                {
                    Get<ToolStripMenuItem>(f, "msClose").PerformClick();
                }
                else
                {
                    f.Close();
                }
            }))
            {
                // Main takes the whole string array as a single parameter, so it is wrapped in an
                // object array; passing args alone would spread its strings as separate arguments.
                Call(typeof(Program), "Main", new object[] { args });
            }
            return seen;
        }

        [Fact]
        public void StartsWithoutBook()
        {
            // An empty DataSource leaves no book open, so the title carries no path.
            Program.DataSource = "";
            Assert.Equal("Simple Phone Book 1.2.1|English", RunMain());
        }

        [Fact]
        public void StartsWhenTheLibraryCopyInTheTempFolderIsLocked()
        {
            // An older copy held open for reading, as a running older version holds it.
            string temp = string.Format(@"{0}\{1}", Path.GetTempPath(), Program.FileName);
            File.WriteAllText(temp, "older");
            string dir = Environment.CurrentDirectory;
            // A fresh, empty working directory receives the fallback copy, so the test can find it
            // and delete it afterwards.
            Environment.CurrentDirectory = Directory.CreateDirectory(TempFile("")).FullName;
            string fallback = string.Format(@"{0}\{1}", Environment.CurrentDirectory, Program.FileName);
            try
            {
                using (new FileStream(temp, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    Program.DataSource = "";
                    Assert.Equal("Simple Phone Book 1.2.1|English", RunMain());
                    // Because the temp copy is locked, the library path must point at the copy in
                    // the working directory.
                    Assert.Equal(fallback, Program.SQLiteDLL);
                }
            }
            finally
            {
                File.Delete(temp);
                File.Delete(fallback);
                // Directory.Delete needs an empty directory, so the fallback copy is deleted
                // first.
                Directory.Delete(Environment.CurrentDirectory);
                Environment.CurrentDirectory = dir;
            }
        }

        [Fact]
        public void OnlyTheSQLiteLibraryIsResolvedFromItsCopy()
        {
            Call(typeof(Program), "InitializeSQLiteAssembly");
            NewBook(new string[0][]);
            using (new Form1())
            {
                // An unknown assembly still fails to load after the resolver is installed, which
                // shows it answers only for the SQLite library.
                Assert.Throws<FileNotFoundException>(() => System.Reflection.Assembly.Load("simpb.NoSuchAssembly"));
            }
        }

        [Fact]
        public void HelpListsSwitchesAndLanguagesThenExits()
        {
            Program.DataSource = "";
            // The help text appears in a message box titled Help, so RunMain returns that title
            // and the message text.
            string help = RunMain("/?");
            Assert.StartsWith("Help|Switch options:", help);
            // Languages are listed as "index,name", separated by " | ".
            Assert.Contains("0,English | 1,Afrikaans", help);
            Assert.Contains("65,Yiddish", help);
        }

        [Theory]
        [InlineData(null, Language.LangOption.French)]
        [InlineData("/lang=German", Language.LangOption.German)]
        [InlineData("/lang=24", Language.LangOption.German)]
        [InlineData("/lang=Klingon", Language.LangOption.French)]
        public void OpensBookInItsLanguageUnlessLangIsGiven(string lang, Language.LangOption expected)
        {
            // The book records French, so that language applies unless a valid /lang switch, given
            // by name or by number 24, overrides it; an unknown name leaves French.
            string book = NewBook(new[] { new[] { "Alice", "555", "" } }, new[] { "Language", "French" });
            Program.DataSource = "";
            string[] args = lang == null ? new[] { book } : new[] { book, lang };
            Assert.EndsWith(" 1.2.1 (" + book + ")|" + expected, RunMain(args));
        }

        [Fact]
        public void AutoloadOpensTheBookAtStart()
        {
            string book = NewBook(new string[0][], new[] { "Language", "German" });
            string dir = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Path.GetDirectoryName(book);
            try
            {
                using (Form1 f = new Form1())
                {
                    // Autoload writes only the book's file name, not its full path, to a file
                    // named autoload in the working directory.
                    Call(f, "msAutoload_Click", null, EventArgs.Empty);
                }
                Assert.Equal(Path.GetFileName(book), File.ReadAllText("autoload"));

                Program.DataSource = "";
                // With DataSource empty, InitializeDataSource reads the autoload file, opens that
                // book and takes its German setting.
                Call(typeof(Program), "InitializeDataSource");
                Assert.Equal(Path.GetFileName(book), Program.DataSourceFile);
                Assert.Equal(Language.LangOption.German, Get<Language.LangOption>(typeof(Program), "langOption"));

                // A book deleted since is dropped with the autoload file, and not made again.
                File.Delete(book);
                Program.DataSource = "";
                Call(typeof(Program), "InitializeDataSource");
                Assert.Equal("", Program.DataSourceFile);
                Assert.False(File.Exists("autoload") || File.Exists(book));
            }
            finally
            {
                File.Delete("autoload");
                Environment.CurrentDirectory = dir;
            }
        }
    }
}
