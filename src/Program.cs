/*
 * Starts a Windows Forms phone-book program and holds its shared helpers. Main reads the
 * command-line switches, writes out the embedded SQLite library to a place whose SHA-256 matches
 * the embedded copy, and serves that file through the assembly resolve handler. It then picks the
 * phone-book file and its saved language and runs the main form. The static fields DataSourceFile,
 * SQLiteDLL, sqliteDLLHash, langOption and Lang are shared by all members. Each config property
 * opens its own connection to the book and reads or rewrites one key/value row of the `config`
 * table. The remaining helpers escape text for SQLite literals, LIKE patterns, HTML and CSV.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Reflection;
using System.Text;
using System.Data.SQLite;

namespace simpb
{
    static class Program
    {
        public const string Version = "1.2.1";

        /// <summary>
        /// One name used in three places: the file name checked by the resolve handler, the
        /// embedded resource name ("simpb." plus this), and the file name written to the temp
        /// folder or the current directory.
        /// </summary>
        public const string FileName = "System.Data.SQLite.dll";

        /// <summary>
        /// Program running.
        /// </summary>
        /// <param name="Arg"></param>
        [STAThread]
        static void Main(string[] Arg)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The handler has to be attached, and SQLiteDLL set by InitializeSQLiteAssembly,
            // before the first method that uses SQLite types runs. Otherwise the runtime cannot
            // find the library, which is not beside the executable.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;

            // Get all args variables.
            int LangOption = -1;
            if (Arg.Length > 0)
            {
                // Each argument is handled in turn. A help switch shows the text and quits. A
                // /lang= switch picks the language. Any other argument becomes the book path, so
                // with several paths the last one wins.
                foreach (string I in Arg)
                {
                    string SwitchName = I.ToLower();

                    // Arguments are lower-cased first, so "/H", "/Help" and "/?" all match. Any
                    // argument that starts with "/h" counts as help.
                    if(SwitchName.StartsWith("/?") || SwitchName.StartsWith("/h") || SwitchName.StartsWith("/help"))
                    {
                        StringBuilder SB = new StringBuilder();
                        SB.Append("Switch options:\r\n\r\n");
                        SB.Append("Language options. Example: \r\n\r\nsimpb.exe /Lang=English\r\n or \r\nsimpb.exe /Lang=0\r\n\r\n");
                        SB.Append("Available Languages:\r\n");
                        foreach (Language.LangOption L in Enum.GetValues(typeof(Language.LangOption)))
                        {
                            SB.Append((int)L);
                            SB.Append(",");
                            SB.Append(L.ToString());
                            SB.Append(" | ");
                        }
                        // Drops the trailing " | " left by the last loop pass, so the list ends on
                        // a language name.
                        SB.Remove(SB.Length - 3, 3);

                        SB.Append("\r\n\r\nAutomatic open a phone book. Example: \r\n\r\nsimpb.exe C:\\MyPhoneBook.simpb");

                        MessageBox.Show(SB.ToString(), "Help", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (SwitchName.StartsWith("/lang="))
                    {
                        // For "/Lang=English" the lower-cased text "/lang=english" becomes
                        // "english". It is tried as a number first and then compared with each
                        // lower-cased enum name.
                        SwitchName = SwitchName.Replace(" ", string.Empty);
                        SwitchName = SwitchName.Replace("/lang=", string.Empty);
                        if (int.TryParse(SwitchName, out LangOption))
                        {
                            langOption = (Language.LangOption)LangOption;
                        }
                        else
                        {
                            // The failed parse set LangOption to 0, so an unknown name overrides nothing.
                            LangOption = -1;
                            foreach (Language.LangOption L in Enum.GetValues(typeof(Language.LangOption)))
                            {
                                if (L.ToString().ToLower() == SwitchName)
                                {
                                    langOption = L;
                                    LangOption = (int)L;
                                }
                            }
                        }
                    }
                    else
                    {
                        // The raw argument is kept, not the lower-cased copy, so the path keeps
                        // its original case.
                        DataSourceFile = I;
                    }
                }
            }

            // The library must be in place before InitializeDataSource, which opens the book with
            // SQLiteConnection.
            InitializeSQLiteAssembly();
            
            InitializeDataSource();

            Lang = new Language();
            // A /lang value seen on the command line, by number or by name, overrides the language
            // saved in the book, which InitializeDataSource may have just loaded into langOption.
            if (LangOption >= 0)
            {
                langOption = (Language.LangOption)LangOption;
            }
            // LoadLanguage runs before Form1 is built, so the form and its RTL helpers can read
            // Lang.
            Lang.LoadLanguage(langOption);

            // Blocks until the main form closes.
            Application.Run(new Form1());
        }

        /// <summary>
        /// Load SQLite Assembly Handler.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Only the SQLite library is ours to give; other requests, such as satellite resource
            // assemblies, are left to the runtime.
            return new AssemblyName(args.Name).Name + ".dll" == FileName ? LoadSQLDLL() : null;
        }

        /// <summary>
        /// Full path of the verified SQLite library that LoadSQLDLL loads. InitializeSQLiteAssembly
        /// sets it, or the program exits.
        /// </summary>
        public static string SQLiteDLL = "";
        /// <summary>
        /// Path of the open phone book; "" means no book. LanguageUsed and the getter of
        /// FirstUseSearch check for "" before they touch the database.
        /// </summary>
        public static string DataSourceFile = "";
        /// <summary>
        /// The getter gives a connection string, while the setter takes a bare file path. For
        /// example, setting "C:\\a.simpb" makes the getter return "Data Source=C:\\a.simpb".
        /// </summary>
        public static string DataSource
        {
            get
            {
                return "Data Source=" + DataSourceFile;
            }
            set
            {
                DataSourceFile = value;
            }
        }

        /// <summary>
        /// Picks the book in two steps: first the path from the command line, then the path stored
        /// in the "autoload" file. When either is accepted, langOption is loaded from that book.
        /// </summary>
        private static void InitializeDataSource()
        {
            // With parameter.
            if (DataSourceFile != "" && File.Exists(DataSourceFile))
            {
                try
                {
                    // The file exists here, so opening it does not create it. The query throws if
                    // the file is not an SQLite database or has no `config` table; the catch then
                    // drops the path and the autoload step gets its chance.
                    using (SQLiteConnection conn = new SQLiteConnection(DataSource))
                    {
                        conn.Open();

                        using (var command = new SQLiteCommand(conn))
                        {
                            command.CommandText = "select `value` from `config` where `key` = 'Language';";
                            command.ExecuteScalar();
                        }

                        conn.Close();
                    }
                }
                catch
                {
                    DataSourceFile = "";
                }
            }

            // Disk file, when no book was given on the command line.
            if (DataSourceFile == "" && File.Exists("autoload"))
            {
                // The whole file text is used as the path, so any surrounding whitespace or line
                // break becomes part of it.
                string DiskFile = File.ReadAllText("autoload");
                try
                {
                    // FailIfMissing makes Open throw for a book that was deleted or moved, instead
                    // of creating an empty file there.
                    using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + DiskFile + ";FailIfMissing=True"))
                    {
                        conn.Open();
                        conn.Close();
                    }
                    DataSource = DiskFile;
                }
                catch
                {
                    // If the stored book cannot be opened, the autoload file is deleted so the
                    // next start does not try it again. A failed delete is ignored.
                    DataSource = "";
                    try
                    {
                        File.Delete("autoload");
                    }
                    catch
                    {
                    }
                }
            }

            // LanguageUsed reads the `config` table of the chosen book. With no book, langOption
            // keeps its English default.
            if (DataSourceFile != "")
            {
                langOption = LanguageUsed;
            }
        }
        /// <summary>
        /// SHA-256 text of the embedded library. It must be set before SQLiteFileIsOk compares
        /// files against it.
        /// </summary>
        private static string sqliteDLLHash = "";
        /// <summary>
        /// Language picked at startup, in this order: the English default, then a /lang switch,
        /// then the book's saved language, then the /lang switch again if one was given.
        /// </summary>
        private static Language.LangOption langOption = Language.LangOption.English;

        /// <summary>
        /// Initialize sqlite library.
        /// </summary>
        private static void InitializeSQLiteAssembly()
        {
            // Candidates are tried in order: an existing copy in the temp folder, then one in the
            // current directory, then a fresh copy written to temp, then one written to the
            // current directory. A file only counts if its hash equals the embedded copy's.
            sqliteDLLHash = GetEmbedSQLiteDLLHash();

            string TempFile = string.Format(@"{0}\{1}", System.IO.Path.GetTempPath(), FileName);
            string CurrentDirFile = string.Format(@"{0}\{1}", Environment.CurrentDirectory, FileName);

            if (SQLiteFileIsOk(TempFile))
            {
                SQLiteDLL = TempFile;
                return;
            }
            if (SQLiteFileIsOk(CurrentDirFile))
            {
                SQLiteDLL = CurrentDirFile;
                return;
            }

            CreateSQLiteAssemblyToDisk(TempFile);
            if (SQLiteFileIsOk(TempFile))
            {
                SQLiteDLL = TempFile;
                return;
            }
            CreateSQLiteAssemblyToDisk(CurrentDirFile);
            if (SQLiteFileIsOk(CurrentDirFile))
            {
                SQLiteDLL = CurrentDirFile;
                return;
            }

            // No candidate place holds a matching copy, so the program stops before any SQLite
            // type is needed.
            MessageBox.Show("Program fail to initialize.");
            Environment.Exit(0);
        }

        /// <summary>
        /// save sqlite dll resource to disk.
        /// </summary>
        /// <param name="filepath"></param>
        private static void CreateSQLiteAssemblyToDisk(string filepath)
        {
            // Reads the whole embedded library into memory, then overwrites or creates the target
            // file with those bytes.
            Stream libraryStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("simpb." + FileName);
            byte[] libraryBytes = new byte[Convert.ToInt32(libraryStream.Length)];
            libraryStream.Read(libraryBytes, 0, (int)libraryStream.Length);
            libraryStream.Dispose();
            // A file that cannot be written, e.g. one locked by another instance, is left for
            // SQLiteFileIsOk to reject, so the caller tries the next place.
            try
            {
                using(FileStream FS = new FileStream(filepath, FileMode.Create))
                {
                    FS.Write(libraryBytes, 0, libraryBytes.Length);
                    FS.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Decide the sqlite dll file is ok or not.
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        private static bool SQLiteFileIsOk(string file)
        {
            // Existence is checked first, so File.ReadAllBytes in GetFileHash only runs on a path
            // that exists. Any file that differs from the embedded library by even one byte is
            // rejected.
            return File.Exists(file) && sqliteDLLHash == GetFileHash(file);
        }

        /// <summary>
        /// Get embed sqlite dll resource check sum string.
        /// </summary>
        /// <returns></returns>
        private static string GetEmbedSQLiteDLLHash()
        {
            // Same read of the embedded resource as in CreateSQLiteAssemblyToDisk; here only its
            // hash is kept.
            Stream libraryStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("simpb." + FileName);
            byte[] libraryBytes = new byte[Convert.ToInt32(libraryStream.Length)];
            libraryStream.Read(libraryBytes, 0, (int)libraryStream.Length);
            libraryStream.Dispose();
            libraryStream = null;

            return GetByteHash(libraryBytes);
        }

        /// <summary>
        /// Get sqlite dll file's check sum string.
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        private static string GetFileHash(string file)
        {
            byte[] FB = File.ReadAllBytes(file);

            return GetByteHash(FB);
        }

        /// <summary>
        /// Calculator byte array's check sum string.
        /// </summary>
        /// <param name="ba"></param>
        /// <returns></returns>
        private static string GetByteHash(byte[] ba)
        {
            SHA256Managed sha256 = new SHA256Managed();
            byte[] ShaB = sha256.ComputeHash(ba);

            sha256 = null;

            // BitConverter gives upper-case hex pairs joined by hyphens, such as "0A-1F-...". Both
            // sides of the compare are built this way, so plain string equality works.
            return BitConverter.ToString(ShaB);
        }

        /// <summary>
        /// Get an assembly from sqlite dll file path.
        /// </summary>
        /// <returns></returns>
        public static Assembly LoadSQLDLL()
        {
            // Assembly.LoadFile loads the file at this exact path. This is why SQLiteDLL must hold
            // a full path.
            return Assembly.LoadFile(SQLiteDLL);
        }

        /// <summary>
        /// Pop up an error window.
        /// </summary>
        /// <param name="ex"></param>
        public static void ShowError(Exception ex)
        {
            // Shown modally, so the caller waits until the user closes the error window.
            frmSimpleError FSE = new frmSimpleError(ex);
            FSE.ShowDialog();
            return;
        }

        /// <summary>
        /// Convert a string into a string that can be use in LIKE query in SQLite.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string GetLikeString(string input)
        {
            // Each space-separated word gets a leading % and the whole pattern gets a trailing
            // one. For example, "john smith" becomes '%john%smith%', which matches text containing
            // "john" followed later by "smith". A double space yields an empty word, which only
            // adds another %.
            string[] S = input.Split(new char[] { ' ' });
            StringBuilder SB = new StringBuilder();
            SB.Append("'");
            foreach (string TE in S)
            {
                // Escape doubles single quotes, so a word such as O'Neil cannot close the quoted
                // literal early.
                SB.Append("%" + Program.Escape(TE));
            }
            SB.Append("%'");

            return SB.ToString();
        }

        /// <summary>
        /// Escape a string.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string Escape(string data)
        {
            // Each control character becomes a backslash and a letter, so "\n" becomes the two
            // characters \ and n. A single quote is doubled, so "O'Neil" becomes "O''Neil". All
            // other characters pass through unchanged.
            StringBuilder builder = new StringBuilder();
            foreach (char c in data)
            {
                switch (c)
                {
                    case '\r':
                        builder.AppendFormat("\\r");
                        // Inside the switch, continue moves on to the next character of the
                        // foreach. This skips the builder.Append(c) below, so an escaped character
                        // is not also written raw.
                        continue;
                    case '\n':
                        builder.AppendFormat("\\n");
                        continue;
                    case '\a':
                        builder.AppendFormat("\\a");
                        continue;
                    case '\b':
                        builder.AppendFormat("\\b");
                        continue;
                    case '\f':
                        builder.AppendFormat("\\f");
                        continue;
                    case '\t':
                        builder.AppendFormat("\\t");
                        continue;
                    case '\v':
                        builder.AppendFormat("\\v");
                        continue;
                    case '\'':
                        builder.AppendFormat("''");
                        continue;
                }
                builder.Append(c);
            }
            return builder.ToString();
        }

        /// <summary>
        /// Escape a string in html.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string GetHtmlString(string input)
        {
            // Encodes &, ", ', < and > as entities and copies everything else. For example, a<b&c
            // becomes a&lt;b&amp;c. GetStringFromHTML reverses it.
            StringBuilder builder = new StringBuilder();
            foreach (char c in input)
            {
                switch (c)
                {
                    case '&':
                        builder.AppendFormat("&amp;");
                        continue;
                    case '"':
                        builder.AppendFormat("&quot;");
                        continue;
                    case '\'':
                        builder.AppendFormat("&#39;");
                        continue;
                    case '<':
                        builder.AppendFormat("&lt;");
                        continue;
                    case '>':
                        builder.AppendFormat("&gt;");
                        continue;
                }
                builder.Append(c);
            }
            return builder.ToString();
        }

        /// <summary>
        /// Decode a string from html.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string GetStringFromHTML(string input)
        {
            // "&amp;" is replaced last, so "&amp;lt;" decodes to "&lt;", the inverse of GetHtmlString.
            input = input.Replace("&quot;", "\"");
            input = input.Replace("&#39;", "'");
            input = input.Replace("&lt;", "<");
            input = input.Replace("&gt;", ">");
            input = input.Replace("&amp;", "&");

            return input;
        }

        /// <summary>
        /// Escape a string in csv.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string GetCsvString(string input)
        {
            // Only doubles embedded quotes, so He said "hi" becomes He said ""hi"". Wrapping the
            // field in quotes is not done here.
            StringBuilder builder = new StringBuilder();
            foreach (char c in input)
            {
                switch (c)
                {
                    case '"':
                        builder.AppendFormat("\"\"");
                        break;
                    default:
                        builder.Append(c);
                        break;
                }
            }
            return builder.ToString();
        }

        /// <summary>
        /// Configs: Get the main form's location.
        /// </summary>
        public static int[] MainFormLocation
        {
            get
            {
                // The value is stored as "X,Y" text. For example, "320,240" gives {320, 240}. With
                // no row, Rows[0] throws and the catch keeps {100, 100}.
                DataTable dt = new DataTable();
                using (SQLiteConnection conn = new SQLiteConnection(DataSource))
                {
                    conn.Open();

                    SQLiteDataAdapter sda = new SQLiteDataAdapter("select * from config where `key` = 'MainFormLocation';", conn);
                    sda.Fill(dt);
                    sda = null;

                    conn.Close();
                }
                int X = 100;
                int Y = 100;

                try
                {
                    // A failed TryParse sets its number to 0, so "abc,240" gives {0, 240}. A value
                    // with no comma, such as "50", sets X to 50; XY[1] then throws, and Y keeps
                    // 100.
                    string[] XY = ("" + (dt.Rows[0]["value"])).Split(new char[] { ',' });
                    int.TryParse(XY[0], out X);
                    int.TryParse(XY[1], out Y);
                }
                catch
                { }
                
                return new int[] { X, Y };
            }
        }

        /// <summary>
        /// Configs: Get the main form's size.
        /// </summary>
        public static int[] MainFormSize
        {
            get
            {
                // Same "W,H" parsing as MainFormLocation, with defaults 589 by 436 for a missing
                // or malformed row.
                DataTable dt = new DataTable();
                using (SQLiteConnection conn = new SQLiteConnection(DataSource))
                {
                    conn.Open();
                    SQLiteDataAdapter sda = new SQLiteDataAdapter("select * from config where `key` = 'MainFormSize';", conn);
                    sda.Fill(dt);
                    sda = null;

                    conn.Close();
                }
                int W = 589;
                int H = 436;

                try
                {
                    string[] WH = ("" + (dt.Rows[0]["value"])).Split(new char[] { ',' });
                    int.TryParse(WH[0], out W);
                    int.TryParse(WH[1], out H);
                }
                catch 
                { }

                return new int[] { W, H };
            }
        }

        /// <summary>
        /// Configs: Get the main form's colume name size.
        /// </summary>
        public static int ColnNameSize
        {
            get
            {
                int Size = 300;
                using (SQLiteConnection conn = new SQLiteConnection(DataSource))
                {
                    conn.Open();
                    SQLiteCommand command = new SQLiteCommand(conn);
                    command.CommandText = "select `value` from `config` where `key` = 'ColnNameSize';";

                    string r = "" + command.ExecuteScalar();
                    command = null;

                    // TryParse sets Size to 0 when parsing fails, so a missing key restores 300.
                    if (!int.TryParse(r, out Size))
                    {
                        Size = 300;
                    }

                    conn.Close();
                }

                return Size;
            }
        }

        /// <summary>
        /// Configs: Get the main form's colume tel size.
        /// </summary>
        public static int ColnTelSize
        {
            get
            {
                int Size = 250;
                using (SQLiteConnection conn = new SQLiteConnection(DataSource))
                {
                    conn.Open();
                    SQLiteCommand command = new SQLiteCommand(conn);
                    command.CommandText = "select `value` from `config` where `key` = 'ColnTelSize';";

                    // A missing key makes ExecuteScalar return null, and "" + null is "". The
                    // parse then fails and the default 250 is restored, as in ColnNameSize.
                    string r = "" + command.ExecuteScalar();
                    command = null;

                    if (!int.TryParse(r, out Size))
                    {
                        Size = 250;
                    }

                    conn.Close();
                }

                return Size;
            }
        }

        /// <summary>
        /// Configs: Get the add contact form's location.
        /// </summary>
        public static int[] AddContactFormLocation
        {
            get
            {
                // Same "X,Y" parsing and 100, 100 defaults as MainFormLocation, but for the add
                // contact form's row.
                DataTable dt = new DataTable();
                using (SQLiteConnection conn = new SQLiteConnection(DataSource))
                {
                    conn.Open();
                    SQLiteDataAdapter sda = new SQLiteDataAdapter("select * from config where `key` = 'AddContactFormLocation';", conn);
                    sda.Fill(dt);
                    sda = null;

                    conn.Close();
                }
                int X = 100;
                int Y = 100;

                try
                {
                    string[] XY = ("" + (dt.Rows[0]["value"])).Split(new char[] { ',' });
                    int.TryParse(XY[0], out X);
                    int.TryParse(XY[1], out Y);
                }
                catch
                { }

                return new int[] { X, Y };
            }
        }

        /// <summary>
        /// Configs: Record/Get the language of the program.
        /// </summary>
        public static Language.LangOption LanguageUsed
        {
            get
            {
                // With no book there is no database to read, so English is returned without
                // opening a connection.
                if (DataSourceFile == "")
                {
                    return Language.LangOption.English;
                }
                string OP = "";
                using (SQLiteConnection conn = new SQLiteConnection(DataSource))
                {
                    conn.Open();
                    SQLiteCommand command = new SQLiteCommand(conn);
                    command.CommandText = "select `value` from `config` where `key` = 'Language';";
                    OP = "" + command.ExecuteScalar();
                    command = null;
                    conn.Close();
                }
                // The stored text must equal an enum name exactly, case included. An unknown or
                // missing value falls back to English.
                foreach (Language.LangOption op in Enum.GetValues(typeof(Language.LangOption)))
                {
                    if (op.ToString() == OP)
                    {
                        return op;
                    }
                }
                return Language.LangOption.English;
            }
            set
            {
                // With no book the choice is not saved, so it lasts only for this run.
                if (DataSourceFile == "")
                {
                    return;
                }
                using (SQLiteConnection conn = new SQLiteConnection(DataSource))
                {
                    conn.Open();
                    SQLiteCommand command = new SQLiteCommand(conn);

                    // Delete and insert run in one transaction, so they commit together and leave
                    // exactly one Language row. The enum name, not its number, is stored, which is
                    // the form the getter compares against.
                    command.CommandText = "begin transaction;";
                    command.ExecuteNonQuery();
                    command.CommandText = "delete from `config` where `key` = 'Language';";
                    command.ExecuteNonQuery();
                    command.CommandText = "insert into `config`(`key`,`value`) values('Language', '" + value.ToString() + "');";
                    command.ExecuteNonQuery();
                    command.CommandText = "commit;";
                    command.ExecuteNonQuery();

                    command = null;
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Configs: Record/Get whether it is first-use-search.
        /// </summary>
        public static bool FirstUseSearch
        {
            get
            {
                if (DataSourceFile == "")
                {
                    return true;
                }
                bool R = true;
                using (SQLiteConnection conn = new SQLiteConnection(DataSource))
                {
                    conn.Open();
                    SQLiteCommand command = new SQLiteCommand(conn);
                    command.CommandText = "select `value` from `config` where `key` = 'FirstUseSearch';";
                    string S = "" + command.ExecuteScalar();
                    // Only a stored "0" turns the flag off. A missing row or any other value,
                    // including "1", reads as true.
                    if (!(S == ""))
                    {
                        if (S == "0")
                        {
                            R = false;
                        }
                    }

                    command = null;
                    conn.Close();
                }
                return R;
            }
            set
            {
                using (SQLiteConnection conn = new SQLiteConnection(DataSource))
                {
                    conn.Open();
                    SQLiteCommand command = new SQLiteCommand(conn);

                    command.CommandText = "delete from `config` where `key` = 'FirstUseSearch';";
                    command.ExecuteNonQuery();
                    // Convert.ToInt32 turns true into 1 and false into 0, the values the getter
                    // understands. The existing row is deleted first, so the key keeps a single
                    // row.
                    command.CommandText = "insert into `config`(`key`,`value`) values('FirstUseSearch', '" + Convert.ToInt32(value).ToString() + "');";
                    command.ExecuteNonQuery();

                    command = null;
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Set in Main before Form1 is created. TransformTheProgramUIToRightToLeft reads it, so it
        /// may only be called after that.
        /// </summary>
        public static Language Lang = null;

        public static void TransformTheProgramUIToRightToLeft(Control.ControlCollection Controls)
        {
            if (Lang.CurrentLangIsRightToLeft)
            {
                MakeUIRightToLeft(Controls, RightToLeft.Yes);
            }
            else
            {
                MakeUIRightToLeft(Controls, RightToLeft.No);
            }
        }

        /// <summary>
        /// Walks the control tree depth first, setting the direction and a 9-point Segoe UI font on
        /// each control and then on its children. A WebBrowser is skipped before the recursion, so
        /// nothing inside it is changed either. Each control gets its own new Font object.
        /// </summary>
        public static void MakeUIRightToLeft(Control.ControlCollection Controls, RightToLeft rtl)
        {
            foreach (Control C in Controls)
            {
                if (C is WebBrowser) continue;

                C.RightToLeft = rtl;
                C.Font = new System.Drawing.Font("Segoe UI", 9);

                MakeUIRightToLeft(C.Controls, rtl);
            }
        }
    }
}
