using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ExcelDataReader;

namespace simpb
{
    /// <summary>
    /// Reads the entries of another phone book, an Excel file or a CSV file, lists them, and adds
    /// them all to the open book on Import.
    /// </summary>
    public partial class frmImport : Form
    {
        /// <summary>
        /// The kind of file to read.
        /// </summary>
        public enum SourceType { PhoneBook, Excel, CSV }

        /// <summary>
        /// One entry per contact read: [name, tel, remarks].
        /// </summary>
        private List<string[]> entries = new List<string[]>();

        /// <summary>
        /// Reads the whole file; a file that cannot be read throws here, before the dialog shows.
        /// </summary>
        public frmImport(string fileName, SourceType sourceType)
        {
            InitializeComponent();

            Program.TransformTheProgramUIToRightToLeft(this.Controls);

            this.Text = Program.Lang.ImportIntoThisPhoneBook;
            colnName.HeaderText = Program.Lang.Name;
            colnTel.HeaderText = Program.Lang.Tel;
            btImport.Text = Program.Lang.Import;

            switch (sourceType)
            {
                case SourceType.PhoneBook: ReadPhoneBook(fileName); break;
                case SourceType.Excel: ReadExcel(fileName); break;
                case SourceType.CSV: ReadRows(ReadCsv(File.ReadAllText(fileName))); break;
            }

            foreach (string[] entry in entries)
            {
                dataGridView1.Rows.Add(entry[0], entry[1]);
            }
            lbMessage.Text = Program.Lang.Total + ": " + entries.Count;
        }

        /// <summary>
        /// Reads name, tel and remarks from the phonebook table of another book.
        /// </summary>
        void ReadPhoneBook(string fileName)
        {
            using (SQLiteConnection dbCon = new SQLiteConnection("Data Source=" + fileName))
            {
                dbCon.Open();
                SQLiteCommand cmd = new SQLiteCommand("select name, tel, remarks from phonebook order by lower(name);", dbCon);
                SQLiteDataReader r = cmd.ExecuteReader();
                while (r.Read())
                {
                    entries.Add(new string[] { r["name"] + "", r["tel"] + "", r["remarks"] + "" });
                }
                r.Close();
                dbCon.Close();
            }
        }

        /// <summary>
        /// Reads the HTML table that Form1.msExportToExcel_Click writes, or else a workbook
        /// (.xlsx, binary .xls): first sheet, name and tel in the first two columns.
        /// </summary>
        void ReadExcel(string fileName)
        {
            byte[] data = File.ReadAllBytes(fileName);
            string text = new StreamReader(new MemoryStream(data)).ReadToEnd();
            if (text.TrimStart().StartsWith("<"))
            {
                List<List<string>> rows = new List<List<string>>();
                foreach (Match tr in Regex.Matches(text, "<tr>(.*?)</tr>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
                {
                    List<string> row = new List<string>();
                    foreach (Match td in Regex.Matches(tr.Groups[1].Value, "<td>(.*?)</td>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
                    {
                        row.Add(Program.GetStringFromHTML(td.Groups[1].Value));
                    }
                    rows.Add(row);
                }
                ReadRows(rows);
                return;
            }

            List<List<string>> sheet = new List<List<string>>();
            using (IExcelDataReader r = ExcelReaderFactory.CreateReader(new MemoryStream(data)))
            {
                while (r.Read())
                {
                    List<string> row = new List<string>();
                    for (int i = 0; i < r.FieldCount && i < 2; i++)
                    {
                        row.Add(r.GetValue(i) + "");
                    }
                    sheet.Add(row);
                }
            }
            ReadRows(sheet);
        }

        /// <summary>
        /// Splits CSV text into rows of fields. A field in double quotes may hold commas, line
        /// breaks and "" for a quote; a field without quotes ends at the next comma or line break.
        /// </summary>
        static List<List<string>> ReadCsv(string text)
        {
            List<List<string>> rows = new List<List<string>>();
            List<string> row = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c != '"')
                    {
                        field.Append(c);
                    }
                    else if (i + 1 < text.Length && text[i + 1] == '"')
                    {
                        field.Append(c);
                        i++;
                    }
                    else
                    {
                        quoted = false;
                    }
                }
                else if (c == '"')
                {
                    quoted = true;
                }
                else if (c == ',')
                {
                    row.Add(field.ToString());
                    field.Clear();
                }
                else if (c == '\r' || c == '\n')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    {
                        i++;
                    }
                    row.Add(field.ToString());
                    field.Clear();
                    rows.Add(row);
                    row = new List<string>();
                }
                else
                {
                    field.Append(c);
                }
            }
            if (field.Length > 0 || row.Count > 0)
            {
                row.Add(field.ToString());
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>
        /// Takes name and tel from each row after the header row. Empty lines are passed over; a
        /// row with fewer than two fields means the file is not of this kind.
        /// </summary>
        void ReadRows(List<List<string>> rows)
        {
            for (int i = 1; i < rows.Count; i++)
            {
                if (rows[i].Count == 1 && rows[i][0] == "")
                {
                    continue;
                }
                if (rows[i].Count < 2)
                {
                    throw new InvalidDataException("Line " + (i + 1) + " does not hold a name and a tel.");
                }
                entries.Add(new string[] { rows[i][0], rows[i][1], "" });
            }
        }

        /// <summary>
        /// Adds every entry read to the open book in one transaction.
        /// </summary>
        void btImport_Click(object sender, EventArgs e)
        {
            using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
            {
                dbCon.Open();
                SQLiteCommand cmd = new SQLiteCommand(dbCon);
                cmd.CommandText = "begin transaction;";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "insert into phonebook(`name`, `tel`, `remarks`) values(@name, @tel, @remarks);";
                foreach (string[] entry in entries)
                {
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@name", entry[0]);
                    cmd.Parameters.AddWithValue("@tel", entry[1]);
                    cmd.Parameters.AddWithValue("@remarks", entry[2]);
                    cmd.ExecuteNonQuery();
                }
                cmd.Parameters.Clear();
                cmd.CommandText = "commit;";
                cmd.ExecuteNonQuery();
                dbCon.Close();
            }
            btImport.Enabled = false;
            lbMessage.Text = Program.Lang.Finish;
        }
    }
}
