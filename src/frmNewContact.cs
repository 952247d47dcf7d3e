using System;
using System.Data.SQLite;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace simpb
{
    /// <summary>
    /// Adds a contact (id 0) or shows and edits the contact with the given id in the open book.
    /// </summary>
    public partial class frmNewContact : Form
    {
        private int id;
        Timer timer1 = new Timer();

        /// <summary>
        /// Id 0 opens empty fields for a new contact; any other id loads that row.
        /// </summary>
        public frmNewContact(int id)
        {
            InitializeComponent();
            this.id = id;

            Program.TransformTheProgramUIToRightToLeft(this.Controls);

            lbName.Text = Program.Lang.Name;
            lbTel.Text = Program.Lang.Tel;
            lbRemarks.Text = Program.Lang.Remarks;
            lbMessage.Text = Program.Lang.PressEnterToSave;
            if (id == 0)
            {
                this.Text = Program.Lang.AddNewContact;
                btSave.Text = Program.Lang.Add;
            }
            else
            {
                this.Text = Program.Lang.ContactDetails;
                btSave.Text = Program.Lang.Save;
                using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
                {
                    dbCon.Open();
                    SQLiteCommand cmd = new SQLiteCommand("select name, tel, remarks from phonebook where id = @id;", dbCon);
                    cmd.Parameters.AddWithValue("@id", id);
                    SQLiteDataReader r = cmd.ExecuteReader();
                    if (r.Read())
                    {
                        txtName.Text = r["name"] + "";
                        txtTel.Text = r["tel"] + "";
                        txtRemarks.Text = r["remarks"] + "";
                    }
                    r.Close();
                    dbCon.Close();
                }
            }

            int[] ll = Program.AddContactFormLocation;
            this.Location = new Point(ll[0], ll[1]);

            // A move restarts the timer, so the location is saved once, 500 ms after the last
            // change, as Form1 does with its layout.
            timer1.Interval = 500;
            timer1.Tick += timer1_Tick;
            this.LocationChanged += frmNewContact_LocationChanged;
        }

        void frmNewContact_LocationChanged(object sender, EventArgs e)
        {
            timer1.Stop();
            timer1.Start();
        }

        /// <summary>
        /// Saves the window's location under the config key AddContactFormLocation.
        /// </summary>
        void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
            {
                dbCon.Open();
                SQLiteCommand cmd = new SQLiteCommand(dbCon);
                cmd.CommandText = "begin transaction;";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "delete from `config` where `key` = 'AddContactFormLocation';";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "insert into `config`(`key`,`value`) values('AddContactFormLocation', @value);";
                cmd.Parameters.AddWithValue("@value", this.Location.X + "," + this.Location.Y);
                cmd.ExecuteNonQuery();
                cmd.CommandText = "commit;";
                cmd.ExecuteNonQuery();
                dbCon.Close();
            }
        }

        /// <summary>
        /// Inserts or updates the contact, then shows it in the main window's list. Name and tel
        /// may not be empty. A new contact leaves the fields empty for the next one.
        /// </summary>
        void btSave_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == "" || txtTel.Text.Trim() == "")
            {
                lbMessage.Text = Program.Lang.CannotLeftEmpty;
                return;
            }

            using (SQLiteConnection dbCon = new SQLiteConnection(Program.DataSource))
            {
                dbCon.Open();
                SQLiteCommand cmd = new SQLiteCommand(dbCon);
                if (id == 0)
                {
                    cmd.CommandText = "insert into phonebook(`name`, `tel`, `remarks`) values(@name, @tel, @remarks);";
                }
                else
                {
                    cmd.CommandText = "update phonebook set `name` = @name, `tel` = @tel, `remarks` = @remarks where id = @id;";
                    cmd.Parameters.AddWithValue("@id", id);
                }
                cmd.Parameters.AddWithValue("@name", txtName.Text);
                cmd.Parameters.AddWithValue("@tel", txtTel.Text);
                cmd.Parameters.AddWithValue("@remarks", txtRemarks.Text);
                cmd.ExecuteNonQuery();
                dbCon.Close();
            }

            if (id == 0)
            {
                txtName.Text = "";
                txtTel.Text = "";
                txtRemarks.Text = "";
                txtName.Focus();
            }
            lbMessage.Text = Program.Lang.Saved;

            foreach (Form1 f in Application.OpenForms.OfType<Form1>())
            {
                f.Search();
            }
        }
    }
}
