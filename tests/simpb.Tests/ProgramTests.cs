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
            Set(typeof(Program), "langOption", Language.LangOption.English);
            using (Answer(f =>
            {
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
                Call(typeof(Program), "Main", new object[] { args });
            }
            return seen;
        }

        [Fact]
        public void StartsWithoutBook()
        {
            Program.DataSource = "";
            Assert.Equal("Simple Phone Book 1.2.1|English", RunMain());
        }

        [Fact]
        public void HelpListsSwitchesAndLanguagesThenExits()
        {
            Program.DataSource = "";
            string help = RunMain("/?");
            Assert.StartsWith("Help|Switch options:", help);
            Assert.Contains("0,English | 1,Afrikaans", help);
            Assert.Contains("65,Yiddish", help);
        }

        [Theory]
        [InlineData(null, Language.LangOption.French)]
        [InlineData("/lang=German", Language.LangOption.German)]
        [InlineData("/lang=24", Language.LangOption.German)]
        public void OpensBookInItsLanguageUnlessLangIsGiven(string lang, Language.LangOption expected)
        {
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
                    Call(f, "msAutoload_Click", null, EventArgs.Empty);
                }
                Assert.Equal(Path.GetFileName(book), File.ReadAllText("autoload"));

                Program.DataSource = "";
                Call(typeof(Program), "InitializeDataSource");
                Assert.Equal(Path.GetFileName(book), Program.DataSourceFile);
                Assert.Equal(Language.LangOption.German, Get<Language.LangOption>(typeof(Program), "langOption"));
            }
            finally
            {
                File.Delete("autoload");
                Environment.CurrentDirectory = dir;
            }
        }
    }
}
