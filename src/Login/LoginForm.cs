using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Login
{
    public partial class LoginForm : Form
    {
        /// <summary>
        /// The user name of the last successful login. form1 shows it when the username setting is
        /// empty.
        /// </summary>
        public static string Username;

        private string _id;
        private neaAitisiData _paroxosData;

        public LoginForm(string id, neaAitisiData paroxosData)
        {
            InitializeComponent();
            _id = id;
            _paroxosData = paroxosData;

            // With remember-me saved, the last credentials are filled in; logout clears all three
            // settings, so the fields then start empty.
            if (Properties.Settings.Default.rememberme)
            {
                usernameTextBox.Texts = Properties.Settings.Default.username;
                passwordTextBox.Texts = Properties.Settings.Default.password;
                remembermeCheckBox.Checked = true;
            }
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            string uname = usernameTextBox.Texts.Trim();
            string pass = passwordTextBox.Texts;
            if (string.IsNullOrEmpty(uname) || string.IsNullOrEmpty(pass))
            {
                MessageBox.Show("Συμπληρώστε όνομα χρήστη και κωδικό.");
                return;
            }

            // The same server and database form1.GetRights reads the users table from.
            string server = NativeVault.GetOdin();
            string database = "quadatix_crm";
            DataTable user = new DataTable();
            DataTable allUsers = new DataTable();
            try
            {
                using MySqlConnection conn = dbconnect.variables_conn(server, database);
                conn.Open();

                MySqlCommand cmd = new MySqlCommand("SELECT * FROM users WHERE username=@username AND passwords=@password", conn);
                cmd.Parameters.AddWithValue("@username", uname);
                cmd.Parameters.AddWithValue("@password", pass);
                new MySqlDataAdapter(cmd).Fill(user);

                if (user.Rows.Count == 0)
                {
                    MessageBox.Show("Λάθος όνομα χρήστη ή κωδικός.");
                    return;
                }

                MySqlCommand cmdAll = new MySqlCommand("SELECT id, user_code, parentid, elegxos, kataxwrhsh FROM users", conn);
                new MySqlDataAdapter(cmdAll).Fill(allUsers);
            }
            catch (MySqlException ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            // form1's constructor looks the user up again with these two settings.
            Properties.Settings.Default["username"] = uname;
            Properties.Settings.Default["password"] = pass;
            Properties.Settings.Default["rememberme"] = remembermeCheckBox.Checked;
            Properties.Settings.Default.Save();

            DataRow row = user.Rows[0];
            UserModel model = new UserModel();
            model.id = row["id"].ToString();
            model.user_code = row["user_code"].ToString();
            model.name = row["onoma"].ToString();
            model.surname = row["epwnymo"].ToString();
            model.rights = row["rights"].ToString();
            model.company = row["paroxoi"].ToString();
            model.master_agent = Flag(row["master_agent"]);
            model.agent = Flag(row["agent"]);
            model.elegxos = Flag(row["elegxos"]);
            model.kataxwrhsh = Flag(row["kataxwrhsh"]);
            model.elegxos_crm = Flag(row["elegxos_crm"]);
            model.ceo = Flag(row["ceo"]);
            model.custom_user = Flag(row["custom_user"]) == "True";
            // A subagent's applications carry the subagent's own user id.
            model.subagent_id = model.id;
            model.masters_server = server;
            model.masters_db = database;
            model.lista_sinergatwn = Sinergates(allUsers, model.id);
            model.backoffice = Backoffice(allUsers);

            Username = uname;

            new form1(model, model.rights, _id, remembermeCheckBox, _paroxosData).Show();
            this.Hide();
        }

        /// <summary>
        /// The flag columns may come back as text, numbers or booleans; the rest of the program
        /// compares them to "True" and "False".
        /// </summary>
        private static string Flag(object value)
        {
            string text = value == null ? string.Empty : value.ToString().Trim();
            return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase) ? "True" : "False";
        }

        private static DataTable IdCodeTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("id", typeof(int));
            table.Columns.Add("user_code", typeof(string));
            return table;
        }

        /// <summary>
        /// The user first, then every user below them through parentid, level by level.
        /// </summary>
        private static DataTable Sinergates(DataTable allUsers, string userId)
        {
            DataTable table = IdCodeTable();
            HashSet<string> seen = new HashSet<string>();
            Queue<string> pending = new Queue<string>();
            pending.Enqueue(userId);
            seen.Add(userId);
            while (pending.Count > 0)
            {
                string current = pending.Dequeue();
                foreach (DataRow r in allUsers.Rows)
                {
                    string rid = r["id"].ToString();
                    if (rid == current)
                    {
                        table.Rows.Add(Convert.ToInt32(r["id"]), r["user_code"].ToString());
                    }
                    if (r["parentid"].ToString() == current && seen.Add(rid))
                    {
                        pending.Enqueue(rid);
                    }
                }
            }
            return table;
        }

        /// <summary>
        /// The users who check or register applications.
        /// </summary>
        private static DataTable Backoffice(DataTable allUsers)
        {
            DataTable table = IdCodeTable();
            foreach (DataRow r in allUsers.Rows)
            {
                if (Flag(r["elegxos"]) == "True" || Flag(r["kataxwrhsh"]) == "True")
                {
                    table.Rows.Add(Convert.ToInt32(r["id"]), r["user_code"].ToString());
                }
            }
            return table;
        }

        private void LoginForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A login window opened after logout is not the Application.Run form, so closing it
            // must end the program itself.
            if (e.CloseReason == CloseReason.UserClosing) Application.Exit();
        }
    }
}
