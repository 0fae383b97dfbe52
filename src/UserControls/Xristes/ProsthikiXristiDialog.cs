/*
 * Collects a new user's details in a form and inserts one row into the users table of the masters
 * database, then rebuilds the users view inside the host panel. The constructor stores the
 * caller's list view, query, rights, username, host panel and user model, trims the rights choices
 * for a supervisor, fills the parent combo from the model's table and applies the current theme.
 * The add button runs the empty-field check first, copies every control value on the UI thread,
 * runs the INSERT on a worker thread and, on success, refreshes the list, puts a new XristesUC in
 * the panel and disposes the form. Cancel does the same panel swap without writing anything.
 */
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Syncfusion.WinForms.ListView;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Xristes {
    public partial class ProsthikiXristiDialog : Form {
        /// <summary>
        /// These fields keep the constructor arguments so that save and cancel can refresh this
        /// list and rebuild XristesUC with the same rights, username, panel and model.
        /// </summary>
        private ListView listview1;
        private string query;
        private string rghts;
        private string uname;
        private Panel _form1panel;
        private UserModel _userModel;
        public ProsthikiXristiDialog(ListView listView, string qry, string rights, string username, Panel form1panel, UserModel userModel) {
            InitializeComponent();

            // A supervisor caller loses the Admin and Supervisor choices. RemoveAt uses IndexOf,
            // so it depends on an "Admin" item being in the designer list.
            if (rights == "supervisor") {
                rightscomboBox.Items.RemoveAt(rightscomboBox.Items.IndexOf("Admin"));
                rightscomboBox.Items.Remove("Supervisor");
            }

            // When the form is shown modally, a click on cancel also sets the form's DialogResult
            // to Cancel and closes it.
            cancelButton.DialogResult = DialogResult.Cancel;
            rghts = rights;
            uname = username;
            listview1 = listView;
            this.query = qry;
            // This runs after the supervisor removal, so index 0 is the first rights item still
            // left.
            this.rightscomboBox.SelectedIndex = 0;
            this._form1panel = form1panel;
            this._userModel = userModel;

            // This must come after _userModel is assigned, because the combo is filled from the
            // model's table.
            ParentCombobox();

            if (Themes.LightTheme) {
                ApplyLightTheme();
            }
            else {
                ApplyDarkTheme();
            }

        }

        /// <summary>
        /// Gives the enabled checkbox the same colour rule as its CheckedChanged handler, then
        /// focuses the username box.
        /// </summary>
        private void ProsthikiXristiDialog_Load(object sender, EventArgs e) {
            if (enabledCheck.Checked) {
                enabledCheck.ForeColor = Color.FromArgb(0, 120, 212);
            }
            else {
                enabledCheck.ForeColor = Color.FromArgb(105, 105, 105);

            }
            this.usernameTextBox.Focus();
        }

        /// <summary>
        /// Immutable binding item for the parent combo. UserCode is the displayed text and ID is
        /// the value that UsersParent reads back as the new user's parentid.
        /// </summary>
        public class ParentComboboxData {
            public ParentComboboxData(string UserCode, string ID) {
                userCode = UserCode;
                id = ID;
            }
            private string id;
            public string ID {
                get { return id; }
            }
            private string userCode;
            public string UserCode {
                get { return userCode; }
            }
        }

        /// <summary>
        /// Adds one item per row of lista_sinergatwn and preselects the row whose user_code equals
        /// the current user's code. For example, with codes A, B, C and a current code of B,
        /// FindIndex gives 1. With no match it gives -1, and the fallback selects the first item.
        /// </summary>
        private void ParentCombobox() {
            List<ParentComboboxData> comboboxItems = new List<ParentComboboxData>(8);
            int count = 0;
            foreach (DataRow user in _userModel.lista_sinergatwn.Rows) {
                count++;
                Dashboard.ComboboxItem item = new Dashboard.ComboboxItem();
                comboboxItems.Add(new ParentComboboxData(UserCode: user["user_code"].ToString(), ID: user["id"].ToString()));
            }
            // Bind the list to the ComboBox
            parent_ComboBox.DataSource = comboboxItems;
            // The names come from nameof, so they follow the ParentComboboxData properties if
            // those are renamed.
            parent_ComboBox.DisplayMember = nameof(ParentComboboxData.UserCode);
            parent_ComboBox.ValueMember = nameof(ParentComboboxData.ID);
            string parentcode = _userModel.user_code;
            int index = comboboxItems.FindIndex(p => p.UserCode == parentcode);
            parent_ComboBox.SelectedIndex = index;
            if (index == -1) {
                parent_ComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Opens a connection to the model's masters server and database, reads every row of roles
        /// and appends its role column to rolecomboBox. Any exception is shown in a message box,
        /// and the combo keeps whatever items were added before the error.
        /// </summary>
        private void RoleCombobox() {
            MySqlConnection lconn = dbconnect.variables_conn(_userModel.masters_server, _userModel.masters_db);
            try {
                if (lconn.State == System.Data.ConnectionState.Closed) { lconn.Open(); }

                MySqlCommand roles_command = new MySqlCommand("SELECT * FROM roles", lconn);
                MySqlDataReader myReader1 = roles_command.ExecuteReader();
                while (myReader1.Read()) {
                    this.rolecomboBox.Items.Add(myReader1["role"]);
                }
                lconn.Close();
            }
            catch (Exception exception) {
                MessageBox.Show($"Error: {exception.Message}\n" +
                            $"Type: {exception.GetType().Name}\n" +
                            $"Stack Trace: {exception.StackTrace}",
                            "Error Occurred", MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Gives the ID of the selected parent item as a string, taken from the ValueMember
        /// binding.
        /// </summary>
        private string UsersParent {
            get { return parent_ComboBox.SelectedValue.ToString(); }
        }

        /// <summary>
        /// Returns true when something is missing, after a warning lists the missing labels. Only
        /// CustomTextbox controls placed directly on the form that have a Tag are checked, and the
        /// Tag text is the label shown. Example: an empty box tagged Email plus no checked provider
        /// gives two lines and a true result.
        /// </summary>
        public bool CheckTextboxesforEmpties() {
            List<string> missing = new List<string>();
            List<string> paroxos = new List<string>();

            foreach (Control control in Controls) {
                if (control is CustomTextbox textControl
                    && string.IsNullOrEmpty(textControl.Texts)
                    && textControl.Tag != null) {
                    missing.Add(textControl.Tag.ToString());
                }
            }
            // Check the checkboxes in the FlowLayoutPanel
            foreach (Control control in paroxoi_flowLayoutPanel.Controls) {
                if (control is Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkBox
                    && checkBox.Checked) {
                    paroxos.Add(checkBox.Tag.ToString());
                }
            }
            if (paroxos.Count <= 0) {
                missing.Add("Πάροχος");
            }
            // Check if the ComboBox is empty
            if (string.IsNullOrEmpty(rightscomboBox.Text)) {
                missing.Add("Δικαιώματα");
            }
            // Check if any controls were found empty
            if (missing.Count > 0) {
                MessageBox.Show($"Found {missing.Count} empty control(s):\n\n" +
                               string.Join("\n", missing),
                    "Empty Controls Found",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }

        /// <summary>
        /// The colour follows the check state: blue when checked, grey when not.
        /// </summary>
        private void enabledCheck_CheckedChanged(object sender, EventArgs e) {
            if (enabledCheck.Checked) {
                enabledCheck.ForeColor = Color.FromArgb(0, 120, 212);
            }
            else {
                enabledCheck.ForeColor = Color.FromArgb(105, 105, 105);
            }
        }

        private void ProsthikiXristiDialog_KeyUp(object sender, KeyEventArgs e) {
        }

        private void usernameTextBox_KeyUp(object sender, KeyEventArgs e) {
        }

        private void usernameTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            // Regular expression to validate email format
            string emailPattern = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";

            // Check if the text matches the email format
            if (!Regex.IsMatch(usernameTextBox.Texts, emailPattern) && usernameTextBox.Texts != "") {
                e.Cancel = true;
                errorProvider1.SetError(usernameTextBox, "Please enter a valid email address.");
            }
            else {
                e.Cancel = false;
                errorProvider1.SetError(usernameTextBox, "");
            }
        }

        private async void prosthikiBtn_Click(object sender, EventArgs e) {
            if (CheckTextboxesforEmpties()) { return; }

            // The button stays disabled while the insert is awaited, so repeated clicks cannot
            // queue duplicate inserts. The finally block turns it back on.
            prosthikiBtn.Enabled = false;

            // Enabled is stored as the text "true" or "false", not as a boolean.
            string enabled = enabledCheck.Checked ? "true" : "false";
            string rightscombolower = rightscomboBox.Text.ToLower();

            // Each flag is 1 only when the role text equals its literal exactly, so at most one of
            // the two can be 1.
            int elegxos = (rolecomboBox.Text == "Έλεγχος") ? 1 : 0;
            int kataxwrisi = (rolecomboBox.Text == "Καταχώρηση") ? 1 : 0;

            List<string> checkedparoxoi = new List<string>();
            foreach (Control control in paroxoi_flowLayoutPanel.Controls) {
                if (control is Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkBox && checkBox.Checked) {
                    checkedparoxoi.Add(checkBox.Tag.ToString());
                }
            }
            // Provider tags are stored comma-separated. For example, checked tags X and Y become
            // "X,Y".
            string checkedparoxoi2 = string.Join(",", checkedparoxoi);
            // All control values are read here on the UI thread, because the Task.Run body below
            // must not touch controls.
            string username = usernameTextBox.Texts;
            string password = passwordTextBox.Texts;
            string onoma = onomatextBox.Texts;
            string epwnymo = epwnymoTextbox.Texts;
            string tilefwno = tilefwnoTextbox.Texts;
            string parentid = this.UsersParent;
            string role = this.rolecomboBox.Text;

            try {
                // The using blocks dispose the command and connection even when ExecuteNonQuery
                // throws. The exception then reaches the catch blocks through the await.
                await Task.Run(() => {
                    using (MySqlConnection conn = dbconnect.variables_conn(_userModel.masters_server, _userModel.masters_db)) {
                        conn.Open();

                        using (MySqlCommand command = new MySqlCommand(@"INSERT INTO users 
                (username, passwords, rights, enabled, onoma, epwnymo, 
                 tilefwno, email, parentid, exclude, elegxos, kataxwrhsh, role, paroxoi, user_code)
                VALUES 
                (@username, @password, @rights, @enabled, @onoma, @epwnymo,
                 @tilefwno, @email, @parentid, 0, @elegxos, @kataxwrisi, @role, @paroxoi, @user_code)", conn)) {

                            command.Parameters.AddWithValue("@username", username);
                            command.Parameters.AddWithValue("@password", password);
                            command.Parameters.AddWithValue("@rights", rightscombolower);
                            command.Parameters.AddWithValue("@enabled", enabled);
                            command.Parameters.AddWithValue("@onoma", onoma);
                            command.Parameters.AddWithValue("@epwnymo", epwnymo);
                            command.Parameters.AddWithValue("@tilefwno", tilefwno);
                            // The username also goes into the email column, which is why it is
                            // checked as an email address.
                            command.Parameters.AddWithValue("@email", username);
                            command.Parameters.AddWithValue("@parentid", parentid);
                            command.Parameters.AddWithValue("@elegxos", elegxos);
                            command.Parameters.AddWithValue("@kataxwrisi", kataxwrisi);
                            command.Parameters.AddWithValue("@role", role);
                            command.Parameters.AddWithValue("@paroxoi", checkedparoxoi2);
                            // user_code is the first name, a space and the surname. ParentCombobox
                            // matches the current user against this value.
                            command.Parameters.AddWithValue("@user_code", onoma + " " + epwnymo);

                            command.ExecuteNonQuery();
                        }
                    }
                });

                // After the await, execution is back on the UI thread, so the message box and
                // panel changes run there.
                MessageBox.Show("Επιτυχής προσθήκη χρήστη.");
                XristesUC.InitList(this.listview1, this.query, _userModel);

                // The panel is cleared and gets a fresh XristesUC, so the users view is rebuilt
                // instead of reused.
                _form1panel.Controls.Clear();
                XristesUC xristesUC = new XristesUC(rghts, uname, _form1panel, _userModel) {
                    Dock = DockStyle.Fill
                };
                xristesUC.BringToFront();
                xristesUC.Focus();
                _form1panel.Controls.Add(xristesUC);

                this.Dispose();
            }
            catch (MySqlException exception) when (exception.Number == 1062) {
                MessageBox.Show("Το όνομα χρήστη \"" + this.usernameTextBox.Texts + "\" χρησιμοποιείται ήδη.",
                    "Υπάρχον όνομα χρήστη", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception exception) {
                MessageBox.Show($"Error: {exception.Message}\nType: {exception.GetType().Name}\n{exception.StackTrace}",
                    "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally {
                prosthikiBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Goes back to a new users view without saving, the same way a successful save does.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e) {
            _form1panel.Controls.Clear();
            XristesUC xristesUC = new XristesUC(rghts, uname, _form1panel, _userModel);
            xristesUC.Dock = DockStyle.Fill;
            xristesUC.BringToFront();
            xristesUC.Focus();
            _form1panel.Controls.Add(xristesUC);
            this.Dispose();
        }
        #region THEME STUFF
        /// <summary>
        /// The global theme flags are set too, so they stay in line with the theme this form just
        /// applied.
        /// </summary>
        private void ApplyLightTheme() {
            Themes.LightThemeControlsInPanelForPopUp(this);
            this.BackColor = Themes.light2row;
            Themes.LightTheme = true;
            Themes.DarkTheme = false;
        }

        private void ApplyDarkTheme() {
            Themes.DarkThemeControlsInPanelForPopUp(this);
            this.BackColor = Themes.dark2row;
            Themes.LightTheme = false;
            Themes.DarkTheme = true;

        }
        #endregion



    }
}
