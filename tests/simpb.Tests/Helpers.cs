using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace simpb.Tests
{
    /// <summary>
    /// Books on disk, reflection into the forms, and answers to the modal windows a job opens.
    /// </summary>
    static class Helpers
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        static Helpers()
        {
            Program.Lang = new Language();
            Program.Lang.LoadLanguage(Language.LangOption.English);
        }

        /// <summary>
        /// A new path in the temporary folder.
        /// </summary>
        public static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), "simpb-" + Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>
        /// Makes a book with the program's own tables, the given contacts [name, tel, remarks]
        /// and config pairs [key, value], and opens it as the program's data source.
        /// </summary>
        public static string NewBook(string[][] contacts, params string[][] config)
        {
            string file = TempFile(".simpb");
            Program.DataSource = file;
            Program.Lang.LoadLanguage(Language.LangOption.English);
            Exec("CREATE TABLE `phonebook`(`id` INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT,`name` VARCHAR(300) NULL,`tel` VARCHAR(300) NULL,`remarks` TEXT NULL);");
            Exec("CREATE TABLE `config`(`id` INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT, `key` VARCHAR(300) NOT NULL, `value` VARCHAR(300) NOT NULL);");
            foreach (string[] c in contacts)
            {
                Exec("insert into phonebook(name, tel, remarks) values(@p0, @p1, @p2);", c);
            }
            foreach (string[] c in config)
            {
                Exec("insert into config(`key`, `value`) values(@p0, @p1);", c);
            }
            return file;
        }

        public static void Exec(string sql, params string[] values)
        {
            using (SQLiteConnection conn = new SQLiteConnection(Program.DataSource))
            {
                conn.Open();
                SQLiteCommand cmd = new SQLiteCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The rows of a query on the given book, each column as text.
        /// </summary>
        public static List<string> Rows(string file, string sql)
        {
            List<string> rows = new List<string>();
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + file))
            {
                conn.Open();
                SQLiteDataReader r = new SQLiteCommand(sql, conn).ExecuteReader();
                while (r.Read())
                {
                    rows.Add(string.Join("|", Enumerable.Range(0, r.FieldCount).Select(i => r[i] + "")));
                }
            }
            return rows;
        }

        /// <summary>
        /// A field of the object, or a static field of the type, declared there or in a base type.
        /// </summary>
        public static T Get<T>(object o, string name)
        {
            Type t = o as Type ?? o.GetType();
            while (t.GetField(name, Any) == null)
            {
                t = t.BaseType;
            }
            return (T)t.GetField(name, Any).GetValue(o is Type ? null : o);
        }

        public static void Set(object o, string name, object value)
        {
            Type t = o as Type ?? o.GetType();
            t.GetField(name, Any).SetValue(o is Type ? null : o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            Type t = o as Type ?? o.GetType();
            try
            {
                return t.GetMethod(name, Any).Invoke(o is Type ? null : o, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Hands each window that shows to the handler once, while the returned timer runs.
        /// </summary>
        public static Timer Answer(Action<Form> handler)
        {
            HashSet<Form> seen = new HashSet<Form>();
            Timer t = new Timer();
            t.Interval = 100;
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.Visible && seen.Add(f))
                    {
                        handler(f);
                    }
                }
            };
            t.Start();
            return t;
        }

        /// <summary>
        /// Answers a Mono file dialog with the given path.
        /// </summary>
        public static void ChooseFile(Form dialog, string path)
        {
            object owner = Get<object>(dialog, "owner");
            Get<ComboBox>(owner, "fileNameComboBox").Text = path;
            Get<Button>(owner, "openSaveButton").PerformClick();
        }

        /// <summary>
        /// Answers an export: the file dialog with the given path, then closes the message that
        /// tells where the file was saved.
        /// </summary>
        public static void Export(Form dialog, string path)
        {
            if (dialog.GetType().Name == "MessageBoxForm")
            {
                dialog.Close();
            }
            else
            {
                ChooseFile(dialog, path);
            }
        }

        /// <summary>
        /// The text of a Mono message box.
        /// </summary>
        public static string MessageText(Form box)
        {
            return Get<string>(box, "msgbox_text");
        }
    }
}
