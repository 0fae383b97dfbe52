/*
 * A modal form that gathers one customer's details from ten text boxes and inserts them as a row
 * of the eggrafes table in the signed-in user's master database. The constructor stores the list
 * view and user model, then picks the light or dark styling from the shared Themes flags. Clicking
 * Add runs InsertSucflag. Only a successful insert sets DialogResult to OK, and it also reloads
 * the customer list through KartelaPelatiUC.Init.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using static MaterialSkin.Controls.MaterialListView;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class ProsthikiPelatiDialog : Form
    {
        /// <summary>
        /// Handed to KartelaPelatiUC.Init after a successful insert so the customer list shows the
        /// new row.
        /// </summary>
        private readonly ListView listview1;
        private readonly string query;
        private readonly String rights;
        private readonly String username;
        private readonly Panel? form1UserControlPanel;
        private readonly UserModel userModel;
        public ProsthikiPelatiDialog(ListView listView,
            String qry, String rights, String username, Panel? form1UCpanel, UserModel model)
        {
            InitializeComponent();
            // With this set, clicking Cancel ends a modal ShowDialog call with
            // DialogResult.Cancel.
            cancelButton.DialogResult = DialogResult.Cancel;
            listview1 = listView;
            query = qry;
            userModel = model;

            // The shared static Themes.LightTheme flag decides which styling this popup gets.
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
        /// Returns true only when the INSERT ran without throwing. Each failure shows a message box
        /// and returns false. The connection comes from the userModel's master server and database,
        /// and it is opened only if it is closed.
        /// </summary>
        private bool InsertSucflag()
        {
            try
            {
                MySqlConnector.MySqlConnection conne = dbconnect.variables_conn(userModel.masters_server, userModel.masters_db);
                if (conne.State == System.Data.ConnectionState.Closed)
                {
                    conne.Open();
                }

                // SQL query to insert a new record
                String query = @"INSERT INTO eggrafes (epwnymia, diefthinsi, tk, poli, adt, afm, doy, tilefwno, kinito, email, user_id, unique_afm)
                                      VALUES (@Epwnymia, @Diefthinsi, @Tk, @Poli, @Adt, @Afm, @InputText, @Tilefwno, @Kinito, @Email, @UserId, @UniqueAfm)";

                MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(query, conne);

                // Add parameters to the INSERT command
                cmd.Parameters.AddWithValue("@Epwnymia", epwnymiatextBox.Texts);
                cmd.Parameters.AddWithValue("@Diefthinsi", diefthinsitextBox.Texts);
                cmd.Parameters.AddWithValue("@Tk", tktextBox.Texts);
                cmd.Parameters.AddWithValue("@Poli", politextBox.Texts);
                cmd.Parameters.AddWithValue("@Adt", adttextBox.Texts);
                cmd.Parameters.AddWithValue("@Afm", afmtextBox.Texts);
                // The DOY box is bound through the @InputText placeholder, which the VALUES list
                // maps to the doy column.
                cmd.Parameters.AddWithValue("@InputText", doytextBox.Texts);
                cmd.Parameters.AddWithValue("@Tilefwno", tilefwnotextBox.Texts);
                cmd.Parameters.AddWithValue("@Kinito", kinitotextBox.Texts);
                cmd.Parameters.AddWithValue("@Email", emailtextBox.Texts);
                cmd.Parameters.AddWithValue("@UserId", $"{userModel.id}");
                // unique_afm joins the AFM and the user id, so AFM "123" for user 7 becomes
                // "123-7". The same AFM can therefore be stored once per user.
                cmd.Parameters.AddWithValue("@UniqueAfm", afmtextBox.Texts + "-" + userModel.id);

                // Execute the INSERT command
                cmd.ExecuteNonQuery();

                // Close the connection
                conne.Close();

                MessageBox.Show("Επιτυχής προσθήκη πελάτη.");
                // The list is reloaded only after the insert succeeds.
                KartelaPelatiUC.Init(listview1);

                return true;
            }
            catch (MySqlConnector.MySqlException ex)
when (ex.Number == 1062)
            {
                // MySQL error 1062 is a duplicate-key violation. Focus returns to the AFM box so
                // the user can change it.
                MessageBox.Show($"Το ΑΦΜ '{afmtextBox.Texts}' υπάρχει ήδη.", "Duplicate entry for key 'uniqueid'.");
                afmtextBox.Focus();
                return false;
            }
            catch (Exception ex)
            {
                // Any other exception is shown with its type and stack trace, and the dialog stays
                // open.
                System.Windows.Forms.MessageBox.Show(
                                    $"Error: {ex.Message}\n" +
                                    $"Type: {ex.GetType().Name}\n" +
                                    $"Stack Trace: {ex.StackTrace}",
                                    "Error Occurred",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Error
                                );
                return false;
            }
        }

        private void prosthikipelatiBtn_Click(object sender, EventArgs e)
        {
            // A failed insert leaves DialogResult at None, so the dialog stays open for the user
            // to correct the input.
            if (InsertSucflag())
            {
                DialogResult = DialogResult.OK;
            }

        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Disposes the form directly, and the button's DialogResult also ends a modal
            // ShowDialog with Cancel.
            Dispose();
        }

       

        private void ApplyLightTheme()
        {
            Themes.LightThemeControlsInPanelForPopUp(this);
            this.BackColor =  Themes.light2row ;
            // Writes the global theme flags back so they stay consistent for other code that reads
            // Themes.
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
