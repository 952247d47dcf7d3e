/*
 * Main window of a phone book kept in an SQLite file. Search copies the matching rows into lst,
 * and the grid, which runs in virtual mode, reads its cells from lst through CellValueNeeded and
 * writes them back through CellValuePushed. A name or tel edit is also written to the database at
 * once, keyed by the row's id. Program.DataSourceFile is shared state: when it is empty, no book
 * is loaded, and most actions return early or have their menus disabled. Moving or resizing the
 * window, or changing a column width, restarts a 500 ms timer whose tick runs a background worker
 * that saves the layout to the config table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace simpb
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One row per search result, in the grid's row order: [0] name, [1] tel, [2] id, [3]
        /// selection flag "0" or "1". Every Search rebuilds it, so a grid row index is also an
        /// index into lst.
        /// </summary>
        private string[,] lst;
        /// <summary>
        /// Contact window opened by the last double-click; it is closed before a new one opens, so
        /// this path keeps at most one open.
        /// </summary>
        private frmNewContact _f;
        /// <summary>
        /// Rows returned by the last Search query.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Runs bw_DoWork to save window and column layout; it is started only from timer1_Tick.
        /// </summary>
        private BackgroundWorker bw = null;
        /// <summary>
        /// Debounce timer: each move, resize or column width change restarts it, so it ticks once,
        /// 500 ms after the last such event.
        /// </summary>
        Timer timer1 = new Timer();
        /// <summary>
        /// Set again at each export; false means the files are written without a byte order mark.
        /// </summary>
        Encoding utf8WithoutBOM;
        /// <summary>
        /// One tooltip shared by the three selection buttons; each hover handler positions it under
        /// its own button.
        /// </summary>
        ToolTip tooltip = new ToolTip();

        string tipDel = "";
        string tipSelectAll = "";
        string tipNone = "";

        /// <summary>
        /// Order matters: the designer builds the controls before the menu and handlers touch them,
        /// and LoadLanguage runs RefreshUI before the first Search fills the grid. Search returns
        /// at once when no phone book is set.
        /// </summary>
        public Form1()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            BuildLanguageOptionMenu();

            // The file is looked up in the current directory, and only its presence sets the check
            // mark; msAutoload_Click writes its contents.
            if (File.Exists("autoload"))
            {
                msAutoload.Checked = true;
            }

            // Registered before the first Search, which is the first SQLite use here. Program's
            // handler answers, so only a request for the SQLite library gets Program.LoadSQLDLL().
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
            // The designer sets the grid to VirtualMode, so cells hold no values of their own;
            // these two handlers move every value between the grid and lst.
            dataGridView1.CellValueNeeded += dataGridView1_CellValueNeeded;
            dataGridView1.CellValuePushed += dataGridView1_CellValuePushed;
            dataGridView1.CellDoubleClick += dataGridView1_CellDoubleClick;
            dataGridView1.CellClick += dataGridView1_CellClick;
            txtName.GotFocus += txtName_GotFocus;
            btDel.MouseEnter += btDel_MouseEnter;
            btNone.MouseEnter += btNone_MouseEnter;
            btSelectAll.MouseEnter += btSelectAll_MouseEnter;
            this.LocationChanged += Form1_LocationChanged;
            this.SizeChanged += Form1_SizeChanged;
            dataGridView1.ColumnWidthChanged += dataGridView1_ColumnWidthChanged;
            // No completion or progress handler is attached; DoWork does all the work.
            bw = new BackgroundWorker();
            bw.DoWork += bw_DoWork;
            timer1.Interval = 500;
            timer1.Tick += timer1_Tick;
            txtName.TextChanged += txtName_TextChanged;
            LoadLanguage();
            Search();
        }

        /// <summary>
        /// Places the tip below the button, relative to the form. With the designer's layout (panel
        /// at 0,50 and button at 3,4, height 24), x = 0+3+10 = 13 and y = 50+4+24+30 = 108. The tip
        /// shows for 600 ms; btNone and btDel use the same formula.
        /// </summary>
        void btSelectAll_MouseEnter(object sender, EventArgs e)
        {
            int x, y;
            x = tableLayoutPanel1.Location.X + btSelectAll.Location.X + 10;
            y = tableLayoutPanel1.Location.Y + btSelectAll.Location.Y + btSelectAll.Height + 30;
            tooltip.Show(Program.Lang.SelectAll, this, x, y, 600);
        }

        void btNone_MouseEnter(object sender, EventArgs e)
        {
            int x, y;
            x = tableLayoutPanel1.Location.X + btNone.Location.X + 10;
            y = tableLayoutPanel1.Location.Y + btNone.Location.Y + btNone.Height + 30;
            tooltip.Show(Program.Lang.SelectNone, this, x, y, 600);
        }

        void btDel_MouseEnter(object sender, EventArgs e)
        {
            int x, y;
            x = tableLayoutPanel1.Location.X + btDel.Location.X + 10;
            y = tableLayoutPanel1.Location.Y + btDel.Location.Y + btDel.Height + 30;
            tooltip.Show(Program.Lang.Delete, this, x, y, 600);
        }

        void txtName_GotFocus(object sender, EventArgs e)
        {
            if (Program.FirstUseSearch)
            {

            }
        }

        /// <summary>
        /// Forwards the resolve request to Program's handler and returns whatever assembly it
        /// gives.
        /// </summary>
        System.Reflection.Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            return Program.CurrentDomain_AssemblyResolve(sender, args);
        }

        /// <summary>
        /// Adds one Language menu item per value of the LangOption enum. Each item's Tag holds that
        /// value, which ts_Click reads back.
        /// </summary>
        void BuildLanguageOptionMenu()
        {
            foreach (Language.LangOption lo in Enum.GetValues(typeof(Language.LangOption)))
            {
                ToolStripMenuItem newTsItem = new ToolStripMenuItem();
                newTsItem.Tag = lo;

                string s = lo.ToString();
                StringBuilder sb = new StringBuilder();
                bool firstLet = true;
                foreach (char c in s)
                {
                    if (firstLet)
                    {
                        firstLet = false;
                        sb.Append(c);
                    }
                    else
                    {
                        // Every capital letter after the first gets a space before it, so "AbCd"
                        // becomes "Ab Cd" and "ABC" becomes "A B C".
                        if (char.IsUpper(c))
                        {
                            sb.AppendFormat(" ");
                            sb.Append(c);
                        }
                        else
                        {
                            sb.Append(c);
                        }
                    }
                }

                newTsItem.Text = sb.ToString();
                newTsItem.Click += ts_Click;

                msLang.DropDownItems.Add(newTsItem);
            }
        }

        /// <summary>
        /// Loads the chosen language, records it as the one in use, then rewrites every visible
        /// text.
        /// </summary>
        void ts_Click(object sender, EventArgs e)
        {
            Program.Lang.LoadLanguage((Language.LangOption)((ToolStripMenuItem)sender).Tag);
            Program.LanguageUsed = (Language.LangOption)((ToolStripMenuItem)sender).Tag;
            LoadLanguage();
        }

        /// <summary>
        /// Applies the right-to-left transform to the form's controls, sets each caption from
        /// Program.Lang, and ends with RefreshUI, which sets the title again depending on whether a
        /// book is loaded.
        /// </summary>
        void LoadLanguage()
        {
            Program.TransformTheProgramUIToRightToLeft(this.Controls);

            this.Text = Program.Lang.SimplePhoneBook + " " + Program.Version;
            msFile.Text = Program.Lang.File;
            msNewPhoneBook.Text = Program.Lang.CreateNewPhoneBook;
            msOpenPhoneBook.Text = Program.Lang.OpenNewPhoneBook;
            msClose.Text = Program.Lang.Close;
            msPhoneBook.Text = Program.Lang.PhoneBook;
            msAddNewContact.Text = Program.Lang.AddNewContact;
            msAbout.Text = Program.Lang.About;
            lbSearch.Text = Program.Lang.Search;
            lbTotalContacts.Text = Program.Lang.Total;
            colnName.HeaderText = Program.Lang.Name;
            colnTel.HeaderText = Program.Lang.Tel;
            msAutoload.Text = Program.Lang.AutomaticLoadPhoneBook;
            lbNotLoaded.Text = Program.Lang.PhoneBookIsNotLoaded;
            msExport.Text = Program.Lang.ExportPhoneBook;
            msExportToCSV.Text = Program.Lang.ExportToCSV;
            msExportToExcel.Text = Program.Lang.ExportToExcel;
            msImport.Text = Program.Lang.ImportIntoThisPhoneBook;
            msImportFromCSV.Text = Program.Lang.ImportFromCSV;
            msImportFromMicrosoftExcel.Text = Program.Lang.ImportFromExcel;
            msImportFromPhoneBook.Text = Program.Lang.ImportFromAnotherPhoneBook;
            msLang.Text = Program.Lang.Lang;
            tipDel = Program.Lang.Delete;
            tipNone = Program.Lang.SelectNone;
            tipSelectAll = Program.Lang.SelectAll;
            RefreshUI();
        }

        /// <summary>
        /// With no book loaded, hides the grid and disables the book, import, export and autoload
        /// menus. With a book loaded, enables them, adds the file to the title, and restores the
        /// saved form size, location and column widths.
        /// </summary>
        void RefreshUI()
        {
            if (Program.DataSourceFile == "")
            {
                dataGridView1.Visible = false;
                this.Text = Program.Lang.SimplePhoneBook + " " + Program.Version;
                msPhoneBook.Enabled = false;
                msExport.Enabled = false;
                msImport.Enabled = false;
                msAutoload.Enabled = false;
            }
            else
            {
                msAutoload.Enabled = true;
                msExport.Enabled = true;
                msImport.Enabled = true;
                dataGridView1.Visible = true;
                this.Text = Program.Lang.SimplePhoneBook + " " + Program.Version + " (" + Program.DataSourceFile + ")";
                msPhoneBook.Enabled = true;
            }
            // Location is clamped before the size minimum is applied. Example: a working area 1920
            // wide, a saved width of 800 and X 1500 give 1500+800 > 1920, so X becomes 1120. A
            // window wider than the screen pushes X below 0, and then X is reset to 100.
            if (Program.DataSourceFile != "")
            {
                int[] ss = Program.MainFormSize;
                int[] ll = Program.MainFormLocation;
                if (ll[0]+ss[0] > Screen.PrimaryScreen.WorkingArea.Width)
                {
                    ll[0] = Screen.PrimaryScreen.WorkingArea.Width - ss[0];
                }
                if (ll[1]+ss[1] > Screen.PrimaryScreen.WorkingArea.Height)
                {
                    ll[1] = Screen.PrimaryScreen.WorkingArea.Height - ss[1];
                }
                if (ll[0] < 0)
                {
                    ll[0] = 100;
                }
                if (ll[1] < 0)
                {
                    ll[1] = 100;
                }

                if (ss[0] < 200)
                {
                    ss[0] = 200;
                }
                if (ss[1] < 200)
                {
                    ss[1] = 200;
                }

                this.Width = ss[0];
                this.Height = ss[1];
                // Manual start position is needed, or the designer's CenterScreen would override
                // the restored Location.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(ll[0], ll[1]);

                // A saved width under 80, including the '0' that bw_DoWork seeds, is raised to 80.
                colnName.Width = Program.ColnNameSize;
                if (colnName.Width < 80)
                {
                    colnName.Width = 80;
                }

                colnTel.Width = Program.ColnTelSize;
                if (colnTel.Width < 80)
                {
                    colnTel.Width = 80;
                }
            }
        }

        /// <summary>
        /// Each keystroke runs a full database query.
        /// </summary>
        void txtName_TextChanged(object sender, EventArgs e)
        {
            Search();
        }

        /// <summary>
        /// Enter (character 13) searches again; Handled keeps the key from being processed further
        /// by the text box.
        /// </summary>
        void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13))
            {
                Search();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Rebuilds lst and the grid rows from the current book, filtered by the search text
        /// against name or tel.
        /// </summary>
        public void Search()
        {
            if (Program.DataSourceFile == "")
            {
                return;
            }

            // The result is placed into the SQL text as is, after "like", and is used twice. So it
            // must be a complete SQL expression, quotes included, and not a bare value.
            string n = Program.GetLikeString(txtName.Text);
            dt = new DataTable();
            using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
            {
                dbCon.Open();
                // Ordering by lower(name) sorts names regardless of letter case.
                SQLiteDataAdapter adap1 = new SQLiteDataAdapter(string.Format("select * from phonebook where name like {0} or tel like {0} order by lower(name);", n), dbCon);
                adap1.Fill(dt);
                adap1 = null;
                dbCon.Close();
            }
            // Every flag starts at "0", so each search clears the check marks, including those on
            // rows that remain in the result.
            lst = new string[dt.Rows.Count, 4];
            //Name, Tel,Id in lst

            int c = -1;
            foreach (DataRow r in dt.Rows)
            {
                c++;
                lst[c, 0] = r["name"] + "";
                lst[c, 1] = r["tel"] + "";
                lst[c, 2] = r["id"] + "";
                lst[c, 3] = "0";
            }

            // Clearing and then adding t empty rows makes the grid ask CellValueNeeded for fresh
            // values. Add is skipped when t is 0 because Rows.Add(count) rejects a count below 1.
            dataGridView1.Rows.Clear();
            int t = dt.Rows.Count;
            if (t > 0)
            {
                dataGridView1.Rows.Add(t);
            }
            lbTotal.Text = t.ToString();
            dataGridView1.ClearSelection();
        }

        /// <summary>
        /// Maps the column to its lst slot, and the flag "0" to false and anything else to true. If
        /// lst is empty, e.Value is left unset. The empty catch turns any failure, such as lst
        /// still being null or a row index past its end, into a blank cell.
        /// </summary>
        void dataGridView1_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                if (lst.Length == 0)
                {
                    return;
                }

                if (e.ColumnIndex == colnTel.Index)
                {
                    e.Value = lst[e.RowIndex, 1];
                }
                else if (e.ColumnIndex == colnName.Index)
                {
                    e.Value = lst[e.RowIndex, 0];
                }
                else if (e.ColumnIndex == colnSelect.Index)
                {
                    if (lst[e.RowIndex, 3] == "0")
                    {
                        e.Value = false;
                    }
                    else
                    {
                        e.Value = true;
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// For the select column, Convert.ToInt32 of the pushed bool stores "1" or "0" in lst. For
        /// name or tel, it updates lst and then rewrites both fields of that row in the database.
        /// </summary>
        void dataGridView1_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.ColumnIndex == colnSelect.Index)
            {
                lst[e.RowIndex, 3] = Convert.ToInt32(e.Value) + "";
            }
            else if (e.ColumnIndex == colnName.Index || e.ColumnIndex == colnTel.Index)
            {
                // lst is updated before the database write, so n and v below read the edited value.
                if (e.ColumnIndex == colnName.Index)
                {
                    lst[e.RowIndex, 0] = e.Value + "";
                }
                else if (e.ColumnIndex == colnTel.Index)
                {
                    lst[e.RowIndex, 1] = e.Value + "";
                }

                using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
                {
                    SQLiteCommand cmd = new SQLiteCommand(dbCon);
                    dbCon.Open();

                    string n = dataGridView1.Rows[e.RowIndex].Cells[colnName.Index].Value + "";
                    string v = dataGridView1.Rows[e.RowIndex].Cells[colnTel.Index].Value + "";

                    // The id comes from lst and was read from the database id column. The name and
                    // tel values go in as parameters, not as part of the SQL text.
                    cmd.CommandText = string.Format("update phonebook set `name` = @name, `tel` = @tel where id = {0};", lst[e.RowIndex, 2]);
                    cmd.Parameters.AddWithValue("@name", n);
                    cmd.Parameters.AddWithValue("@tel", v);
                    cmd.ExecuteNonQuery();
                    cmd = null;

                    dbCon.Close();
                }
            }
        }

        
        /// <summary>
        /// The select column is ReadOnly, so the grid never toggles it by itself; this handler
        /// flips the value on every click in a data row.
        /// </summary>
        void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header comes with RowIndex -1, which is no row.
            if (e.ColumnIndex == colnSelect.Index && e.RowIndex >= 0)
            {
                bool o = Convert.ToBoolean(dataGridView1.Rows[e.RowIndex].Cells[colnSelect.Index].Value);
                dataGridView1.Rows[e.RowIndex].Cells[colnSelect.Index].Value = !o;
                // Setting the value raises CellValuePushed, which stores the flag in lst; the column
                // is ReadOnly, so no edit of the cell's own toggles it a second time.
                dataGridView1.EndEdit();
                dataGridView1.ClearSelection();
            }
        }

        /// <summary>
        /// Stopping and then starting resets the 500 ms countdown, so a drag that raises many
        /// events saves the layout only once, after it ends. The two handlers below do the same.
        /// </summary>
        void dataGridView1_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            timer1.Stop();
            timer1.Start();
        }

        void Form1_LocationChanged(object sender, EventArgs e)
        {
            timer1.Stop();
            timer1.Start();
        }

        void Form1_SizeChanged(object sender, EventArgs e)
        {
            timer1.Stop();
            timer1.Start();
        }

        /// <summary>
        /// Stops the timer so it fires once. It skips the run while the worker is still busy,
        /// because RunWorkerAsync on a busy worker throws.
        /// </summary>
        void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            if (bw.IsBusy)
            {
                return;
            }
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Writes the form location, form size and both column widths to the config table, using
        /// four seed inserts followed by four updates. Example: a window at (120,80) sized 800x600
        /// stores '120,80' and '800,600'. Nothing is written when no book is loaded.
        /// </summary>
        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            if (Program.DataSourceFile != "")
            {
                List<string> sqlList = new List<string>();
                sqlList.Add("insert or ignore into `config`(`key`,`value`) values('MainFormLocation','0,0');");
                sqlList.Add("insert or ignore into `config`(`key`,`value`) values('MainFormSize','0,0');");
                sqlList.Add("insert or ignore into `config`(`key`,`value`) values('ColnNameSize','0');");
                sqlList.Add("insert or ignore into `config`(`key`,`value`) values('ColnTelSize','0');");

                sqlList.Add("update `config` set `value` = '" + this.Location.X + "," + this.Location.Y + "' where `key` = 'MainFormLocation';");
                sqlList.Add("update `config` set `value` = '" + this.Width + "," + this.Height + "' where `key` = 'MainFormSize';");
                sqlList.Add("update `config` set `value` = '" + this.colnName.Width + "' where `key` = 'ColnNameSize';");
                sqlList.Add("update `config` set `value` = '" + this.colnTel.Width + "' where `key` = 'ColnTelSize';");

                using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
                {
                    SQLiteCommand cmd = new SQLiteCommand(dbCon);
                    dbCon.Open();

                    // The explicit begin and commit make all eight statements commit together.
                    cmd.CommandText = "begin transaction;";
                    cmd.ExecuteNonQuery();
                    foreach (string sql in sqlList)
                    {
                        cmd.CommandText = sql;
                        cmd.ExecuteNonQuery();
                    }
                    cmd.CommandText = "commit;";
                    cmd.ExecuteNonQuery();

                    dbCon.Close();
                }
            }
        }


        /// <summary>
        /// Writes every contact, not just the search results, as a plain HTML table into a file
        /// with an .xls extension. The header row is always the English "Name" and "Tel", and each
        /// value passes through Program.GetHtmlString.
        /// </summary>
        void msExportToExcel_Click(object sender, EventArgs e)
        {
            if (Program.DataSourceFile == "")
            {
                return;
            }

            string f = "";
            SaveFileDialog d = new SaveFileDialog();
            d.Title = Program.Lang.Export;
            d.Filter = "Microsoft Excel|*.xls";
            if (d.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            else
            {
                f = d.FileName;
            }

            utf8WithoutBOM = new UTF8Encoding(false);
            using (TextWriter tw = new StreamWriter(f, false, utf8WithoutBOM))
            {
                tw.WriteLine("<table>");
                tw.WriteLine("<tr><td>Name</td><td>Tel</td></tr>");

                using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
                {
                    dbCon.Open();
                    SQLiteCommand cmd = new SQLiteCommand(dbCon);
                    cmd.CommandText = "select name, tel from phonebook order by lower(name);";
                    SQLiteDataReader r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        tw.WriteLine(string.Format("<tr><td>{0}</td><td>{1}</td></tr>", Program.GetHtmlString(r["name"] + ""), Program.GetHtmlString(r["tel"] + "")));
                        // The writer is flushed after each row, so the rows written so far are on
                        // disk if a later read fails.
                        tw.Flush();
                    }
                    dbCon.Close();
                }

                tw.WriteLine("</table>");
                tw.Close();
            }
            MessageBox.Show(string.Format("{0}.\r\n\r\n{1}:\r\n{2}", Program.Lang.Export, Program.Lang.FileSavedAt, f), Program.Lang.Finish);
        }

        /// <summary>
        /// Exports all contacts sorted by name. Each field goes through Program.GetCsvString and is
        /// then wrapped in double quotes, under the fixed header "Name,Tel".
        /// </summary>
        void msExportToCSV_Click(object sender, EventArgs e)
        {
            if (Program.DataSourceFile == "")
            {
                return;
            }

            string f = "";
            SaveFileDialog d = new SaveFileDialog();
            d.Title = Program.Lang.Export;
            d.Filter = "Comma Separated Value|*.csv";
            if (d.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            else
            {
                f = d.FileName;
            }

            utf8WithoutBOM = new UTF8Encoding(false);
            using (TextWriter tw = new StreamWriter(f, false, utf8WithoutBOM))
            {
                tw.WriteLine("Name,Tel");

                using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
                {
                    dbCon.Open();
                    SQLiteCommand cmd = new SQLiteCommand(dbCon);
                    cmd.CommandText = "select name, tel from phonebook order by lower(name);";
                    SQLiteDataReader r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        tw.WriteLine(string.Format("\"{0}\",\"{1}\"", Program.GetCsvString(r["name"] + ""), Program.GetCsvString(r["tel"] + "")));
                        tw.Flush();
                    }
                    dbCon.Close();
                }

                tw.Close();
            }
            MessageBox.Show(string.Format("{0}.\r\n\r\n{1}:\r\n{2}", Program.Lang.Export, Program.Lang.FileSavedAt, f), Program.Lang.Finish);
        }

        /// <summary>
        /// Opens one .simpb file, lets the modal frmImport copy its rows, then runs Search so the
        /// grid shows them. Any exception is shown through Program.ShowError. The Excel and CSV
        /// handlers below follow the same steps with their own source type.
        /// </summary>
        void msImportFromPhoneBook_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog o = new OpenFileDialog();
                o.Title = Program.Lang.Import;
                o.Filter = Program.Lang.PhoneBook + "|*.simpb";
                o.Multiselect = false;
                if (o.ShowDialog() == DialogResult.OK)
                {
                    frmImport f = new frmImport(o.FileName, frmImport.SourceType.PhoneBook);
                    f.ShowDialog();
                    Search();
                }
            }
            catch (Exception ex)
            {
                Program.ShowError(ex);
            }
        }

        void msImportFromMicrosoftExcel_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog o = new OpenFileDialog();
                o.Title = Program.Lang.Import;
                o.Filter = "Microsoft Excel|*.xls;*.xlsx";
                o.Multiselect = false;
                if (o.ShowDialog() == DialogResult.OK)
                {
                    frmImport f = new frmImport(o.FileName, frmImport.SourceType.Excel);
                    f.ShowDialog();
                    Search();
                }
            }
            catch (Exception ex)
            {
                Program.ShowError(ex);
            }
        }

        void msImportFromCSV_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog o = new OpenFileDialog();
                o.Title = Program.Lang.Import;
                o.Filter = "Comma Separated Value|*.csv";
                o.Multiselect = false;
                if (o.ShowDialog() == DialogResult.OK)
                {
                    frmImport f = new frmImport(o.FileName, frmImport.SourceType.CSV);
                    f.ShowDialog();
                    Search();
                }
            }
            catch (Exception ex)
            {
                Program.ShowError(ex);
            }
        }

        /// <summary>
        /// A header click gives RowIndex -1, and the row header area gives ColumnIndex -1; both are
        /// ignored. The previous contact window is closed, and any error from closing it is
        /// swallowed. The new window gets the row's id from lst and opens modeless.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (_f != null)
            {
                try
                {
                    _f.Close();
                }
                catch
                { }
            }
            _f = new frmNewContact(Convert.ToInt32(lst[e.RowIndex, 2]));
            _f.Show();
            dataGridView1.ClearSelection();
        }

        /// <summary>
        /// Points Program.DataSource at the chosen file and creates both tables if they are
        /// missing. It then deletes every row from both in one transaction, so picking an existing
        /// book empties it. On any failure, DataSource is reset to "".
        /// </summary>
        void newPhoneBookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog s = new SaveFileDialog();
                s.Filter = "Phone Book|*.simpb";
                if (s.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                Program.DataSource = s.FileName;
                using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
                {
                    dbCon.Open();
                    SQLiteCommand cmd = new SQLiteCommand(dbCon);
                    cmd.CommandText = "CREATE TABLE IF NOT EXISTS `phonebook`(`id` INTEGER  NOT NULL PRIMARY KEY AUTOINCREMENT,`name` VARCHAR(300)  NULL,`tel` VARCHAR(300)  NULL,`remarks` TEXT  NULL);";
                    cmd.ExecuteNonQuery();

                    cmd.CommandText = "CREATE TABLE IF NOT EXISTS `config`(`id` INTEGER  NOT NULL PRIMARY KEY AUTOINCREMENT, `key` VARCHAR(300) NOT NULL, `value` VARCHAR(300) NOT NULL);";
                    cmd.ExecuteNonQuery();

                    cmd.CommandText = "begin transaction;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "delete from `phonebook`;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "delete from `config`;";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "commit;";
                    cmd.ExecuteNonQuery();
                    cmd = null;

                    dbCon.Close();
                }
                RefreshUI();
                Search();
            }
            catch (Exception ex)
            {
                Program.DataSource = "";
                Program.ShowError(ex);
            }
        }

        /// <summary>
        /// Opens an existing book without checking or creating tables. It reloads the current
        /// language, then refreshes the texts, layout and rows in that order.
        /// </summary>
        void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog o = new OpenFileDialog();
            o.Filter = "Phone Book|*.simpb";
            o.Multiselect = false;
            if (o.ShowDialog() == DialogResult.OK)
            {
                Program.DataSource = o.FileName;
                Program.Lang.LoadLanguage(Program.LanguageUsed);
                LoadLanguage();
                RefreshUI();
                Search();
            }
        }

        void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            about a = new about();
            a.Icon = this.Icon;
            a.ShowDialog();
        }

        /// <summary>
        /// The check mark is flipped here by hand. When it is on, "autoload" in the current
        /// directory holds the book's bare file name if the book is in that directory, or its full
        /// path otherwise. Example: with a current directory C:\pb, C:\pb\home.simpb is stored as
        /// "home.simpb".
        /// </summary>
        void msAutoload_Click(object sender, EventArgs e)
        {
            if (Program.DataSourceFile == "")
            {
                msAutoload.Checked = false;
                return;
            }

            msAutoload.Checked = !msAutoload.Checked;
            if (msAutoload.Checked)
            {
                string i = "";
                string a = Environment.CurrentDirectory;
                string b = Path.GetDirectoryName(Program.DataSourceFile);
                // A plain string equality test, so paths that differ only in letter case or form
                // count as different.
                if (a == b)//same path
                {
                    i = Path.GetFileName(Program.DataSourceFile);
                }
                else
                {
                    i = Program.DataSourceFile;
                }
                File.WriteAllText("autoload", i);
            }
            else
            {
                // When the mark is turned off, the file is removed, and an error from the delete
                // is swallowed.
                try
                {
                    File.Delete("autoload");
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Reading a cell Value in virtual mode goes through CellValueNeeded, so this loop reads
        /// the flags in lst. With nothing checked, it returns before asking for confirmation.
        /// </summary>
        void btDel_Click(object sender, EventArgs e)
        {
            bool hasSelected = false;

            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                if (Convert.ToBoolean(r.Cells[colnSelect.Index].Value))
                {
                    hasSelected = true;
                    break;
                }
            }

            if (!hasSelected)
            {
                return;
            }

            frmYesNo f = new frmYesNo();
            // After Yes, each checked row's id from lst is deleted inside one transaction. Search
            // then rebuilds lst and the grid, because the old indexes no longer match.
            if (f.ShowDialog() == DialogResult.Yes)
            {
                using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
                {
                    SQLiteCommand cmd = new SQLiteCommand(dbCon);
                    dbCon.Open();
                    cmd.CommandText = "begin transaction;";
                    cmd.ExecuteNonQuery();

                    foreach (DataGridViewRow r in dataGridView1.Rows)
                    {
                        if (Convert.ToBoolean(r.Cells[colnSelect.Index].Value))
                        {
                            cmd.CommandText = string.Format("delete from phonebook where id = {0};", lst[r.Index, 2]);
                            cmd.ExecuteNonQuery();
                        }
                    }

                    cmd.CommandText = "commit;";
                    cmd.ExecuteNonQuery();
                    cmd = null;

                    dbCon.Close();
                }

                Search();
            }
        }

        /// <summary>
        /// Setting a virtual cell's Value raises CellValuePushed, which stores "0" in lst for each
        /// row; btSelectAll_Click stores "1" the same way.
        /// </summary>
        void btNone_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                r.Cells[colnSelect.Index].Value = false;
            }
        }

        void btSelectAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                r.Cells[colnSelect.Index].Value = true;
            }
        }

        /// <summary>
        /// Opens a modeless contact window with id 0; this method does not refresh the grid
        /// afterwards.
        /// </summary>
        void msAddNewContact_Click(object sender, EventArgs e)
        {
            frmNewContact f = new frmNewContact(0);
            f.Icon = this.Icon;
            f.Show();
        }
    }
}
