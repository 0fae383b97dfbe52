/*
 * Edits or deletes one customer row in the eggrafes table from a modal dialog. The constructor
 * takes the row's current values and id, plus the caller's list view, edit button and three text
 * boxes. It copies the values into this dialog's boxes and applies the current theme. Update
 * checks field lengths, then runs a parameterized UPDATE. Delete asks for confirmation, then runs
 * a parameterized DELETE. Once either statement has been attempted, the finally block reloads the
 * caller's list, disables and greys the caller's edit button and clears the caller's text boxes,
 * whether or not the statement succeeded.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using MySqlConnector;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class EditPelatiDialog : Form
    {
        ListView listview1;
        CustomButton _editbutton1;
        CustomTextbox _epwnTextbox1;
        CustomTextbox _tilTextbox1;
        CustomTextbox _afmTextbox1;
        /// <summary>
        /// Despite their names, the first three are plain strings holding the row's starting
        /// values, not controls; id selects the row for both statements.
        /// </summary>
        string onomaTextBox, tilefwnoTextBox, afmTextBox, id, rights, username;
        Panel Form1UserControlPanel;

        private UserModel _model;
        public EditPelatiDialog(ListView listView ,CustomButton editbutton1, CustomTextbox epwnTextBox1, CustomTextbox tilTextBox1, CustomTextbox afmTextBox1 ,
            string epwnymiaTextbox, string tilTextbox, string AFMTextbox, string ID, string rghts, string uname, Panel form1UCpanel, UserModel model)
        {
            InitializeComponent();
            // Setting DialogResult on the delete and cancel buttons closes the dialog after their
            // Click handlers return. The update handler sets it only once the update has run, so
            // input that fails validation keeps the dialog open.
            // Delete also closes with Cancel, so the caller cannot tell a completed delete from a
            // cancelled one by the result alone.
            deleteButton.DialogResult = DialogResult.Cancel;
            cancelButton.DialogResult = DialogResult.Cancel;
            _model = model;
            listview1 = listView;
            _editbutton1 = editbutton1;
            _epwnTextbox1 = epwnTextBox1;
            _tilTextbox1 = tilTextBox1;
            _afmTextbox1 = afmTextBox1;
            onomaTextBox = epwnymiaTextbox;
            tilefwnoTextBox = tilTextbox;
            afmTextBox = AFMTextbox;
            id = ID;
            rights = rghts;
            username = uname;
            SetTextboxesText();
            // Both theme methods write the shared Themes flags back, so the flags stay consistent
            // with the theme applied here.
            if (Themes.LightTheme)
            {
                ApplyLightTheme();

            }
            else
            {
                ApplyDarkTheme();
            }
        }

        /// <summary>
        /// Closing is handled by the Cancel DialogResult set in the constructor, so this handler
        /// has nothing to do.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Runs before theming, so the themed boxes already hold the row's current values.
        /// </summary>
        private void SetTextboxesText()
        {
            epwnymiaTextBox.Texts = onomaTextBox;
            tilefwnoTextbox.Texts = tilefwnoTextBox;
            afmTextbox.Texts = afmTextBox;
        }
        private void updateButton_Click(object sender, EventArgs e)
        {
            // The name needs at least 5 characters: a 4-character entry is rejected and a
            // 5-character one passes.
            if (epwnymiaTextBox.Texts.Length <= 4)
            {
                MessageBox.Show("Παρακαλώ εισάγετε ονοματεπώνυμο χρήστη.");
                return;
            }

            // Only length 10 passes: 9 fails the first test and 11 fails the second. Only the
            // length is checked, not whether the characters are digits.
            if (tilefwnoTextbox.Texts.Length <= 9 || tilefwnoTextbox.Texts.Length >= 11)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο τηλέφωνο (10 ψηφία).");
                return;
            }

            // Only length 9 passes. As with the phone, only the length is checked.
            if (afmTextbox.Texts.Length <= 8 || afmTextbox.Texts.Length >= 10)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο ΑΦΜ (9 ψηφία).");
                return;
            }

            // Becomes true only after ExecuteNonQuery returns without throwing, so the success
            // message in finally appears only then.
            bool updated = false;
            try
            {
                var con = new MySqlConnection(Properties.Settings.Default.dbinfo);
                con.Open();

                var cmd1 = new MySqlCommand("UPDATE eggrafes SET epwnymia = @epwnymia,tilefwno = @tilefwno, " +
                    "afm = @afm WHERE id=@id", con);
                cmd1.Parameters.AddWithValue("@epwnymia", epwnymiaTextBox.Texts);
                cmd1.Parameters.AddWithValue("@tilefwno", tilefwnoTextbox.Texts);
                cmd1.Parameters.AddWithValue("@afm", afmTextbox.Texts);
                cmd1.Parameters.AddWithValue("@id", id);
                cmd1.ExecuteNonQuery();
                con.Close();
                updated = true;
                // The finally block still runs after this return and after the one in catch, so
                // the refresh happens on both paths.
                return;
            }
            catch
            {
                // Any exception from Open or ExecuteNonQuery ends up here, so SQL errors also show
                // the connection message.
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.");
                return;
            }
            finally
            {
                if (updated)
                    MessageBox.Show("Επιτυχής ενημέρωση πελάτη.");
                // Reloads the caller's list view from the database even when the update failed.
                KartelaPelatiUC.Init(listview1);
                _editbutton1.Enabled = false;
                _editbutton1.BackColor = Color.DimGray;
                _epwnTextbox1.Texts = "";
                _tilTextbox1.Texts = "";
                _afmTextbox1.Texts = "";
                // Because this is set in finally, the dialog closes with OK after a failed update
                // too. Only a validation failure keeps it open.
                DialogResult = DialogResult.OK;
            }
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {

            var result = MessageBox.Show("Προσπαθείτε να διαγράψετε μόνιμα έναν πελάτη. Αυτή η ενέργεια αν ολοκληρωθεί δεν μπορεί να αναιρεθεί.", 
                "Διαγραφή πελάτη", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            // Choosing Cancel returns before the try, so nothing is deleted, refreshed or cleared.
            if (result == DialogResult.Cancel)
            {
                return;
            }

            bool deleted = false;
            try
            {
                var con = new MySqlConnection(Properties.Settings.Default.dbinfo);
                con.Open();

                var cmd1 = new MySqlCommand("DELETE FROM eggrafes WHERE id=@id", con);
                cmd1.Parameters.AddWithValue("@id", id);
                cmd1.ExecuteNonQuery();
                con.Close();
                deleted = true;
                return;
            }
            catch
            {
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.");
                return;
            }
            finally
            {
                if (deleted)
                    MessageBox.Show("Επιτυχής διαγραφη πελάτη.");
                // Mirrors the update cleanup but sets no DialogResult; the button's own Cancel
                // result closes the dialog.
                KartelaPelatiUC.Init(listview1);
                _editbutton1.Enabled = false;
                _editbutton1.BackColor = Color.DimGray;
                _epwnTextbox1.Texts = "";
                _tilTextbox1.Texts = "";
                _afmTextbox1.Texts = "";
            }
        }

        /// <summary>
        /// Restyles every control through the shared helper, then sets the global flags that later
        /// dialogs read.
        /// </summary>
        private void ApplyLightTheme()
        {
            Themes.LightThemeControlsInPanelForPopUp(this);
            this.BackColor = Themes.light2row;
            Themes.LightTheme = true;
            Themes.DarkTheme = false;
        }
        private void ApplyDarkTheme()
        {
            Themes.DarkThemeControlsInPanelForPopUp(this);
            this.BackColor = Themes.dark2row;
            Themes.LightTheme = false;
            Themes.DarkTheme = true;
        }

       
    }
}
