/* Η φόρμα καθε αίτησης που εμφανίζεται στην οθόνη ελέγχου. */
using MySqlConnector;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Aitiseis;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class ElegxosAitisewnUC : System.Windows.Forms.UserControl
    {
        #region Χωρος για τα buttons και καταχωριση αιτησης
        // Gia ta teliko buttons apodesmefsn aitisis kai kataxwrisi aitisis - after 
        private void kataxwrisi_Button_Click(object sender, EventArgs e)
        {
            // Elegxoume poio box einai tikmasmeno
            if (akirwthike_checkBox.Checked == true) { neaAitisiData.canceled = "yes"; }
            else { neaAitisiData.canceled = "no"; }

            // Each checkbox becomes the string "yes" or "no", never a bool, and these strings are
            // what the UPDATE below writes into the matching columns.
            if (epeigon_checkBox.Checked == true) { neaAitisiData.urgent = "yes"; }
            else { neaAitisiData.urgent = "no"; }

            if (pros_egkrisi_10_checkBox.Checked == true) { neaAitisiData.toaccept = "yes"; }
            else { neaAitisiData.toaccept = "no"; }

            if (zitihike_egkrisi_10_checkBox.Checked == true) { neaAitisiData.asktoaccept = "yes"; }
            else { neaAitisiData.asktoaccept = "no"; }

            if (egkrithike_checkBox.Checked == true) { neaAitisiData.accepted = "yes"; }
            else { neaAitisiData.accepted = "no"; }

            if (arxeia_aitisis_checkBox.Checked == true) { neaAitisiData.arxeiaaitisis = "yes"; }
            else { neaAitisiData.arxeiaaitisis = "no"; }

            if (antigrafo_logariasmou_checkBox.Checked == true) { neaAitisiData.billcopy = "yes"; }
            else { neaAitisiData.billcopy = "no"; }

            if (alla_dikaiologitika_checkBox.Checked == true) { neaAitisiData.otherfiles = "yes"; }
            else { neaAitisiData.otherfiles = "no"; }

            // Vlepoume poio Panel einai FILLED
            if (kataxwrisi_toggle.Checked == true)
            {
                // If neither toggle is checked, status and send_application keep whatever
                // neaAitisiData already held, and those older values are written by the UPDATE.
                neaAitisiData.status = "Προς Καταχώρηση";
                neaAitisiData.send_application = kataxwrisi_toggle.Text;
            }
            else if (apostoli_me_email_toggle.Checked == true)
            {
                neaAitisiData.status = "Δρομολογήθηκε";
                neaAitisiData.send_application = apostoli_me_email_toggle.Text;
            }

            // pagia and applevel stay local and are not copied into neaAitisiData. applevel ends
            // up in the ebill column.
            string pagia;
            if (pagia_nai_toggle.Checked == true) { pagia = "yes"; }
            else { pagia = "no"; }

            string applevel;
            if (ebill_nai_toggle.Checked == true) { applevel = "yes"; }
            else { applevel = "no"; }

            // _date in bg
            try
            {
                // The shared dbconnect connection is opened and closed around each command.
                // Opening it while it is already open throws an exception, so the finally below
                // closes it when a command fails.
                MySqlConnection conn = Classes.dbconnect.conn;
                conn.Open();

                DateTime today = DateTime.Now;
                // Only the date is kept, with no time. A click at 10:35 on 15 October 2029 stores
                // 2029-10-15 in both completed_date and date_modified, which share the single
                // @Date parameter.
                string _date = today.ToString("yyyy-MM-dd"); //"2029-10-15 10:35:55"

                // modifiedby is surname, one space, then name. Surname "A" with name "B" gives "A
                // B".
                string onomatepwnymo = model.surname + " " + model.name;
                // One UPDATE writes every field of the form to the applications row whose id is
                // neaAitisiData.id_aitisis. Text boxes and combo boxes go in as their raw Text,
                // and an empty box stores an empty string.
                var cmd = new MySqlCommand("UPDATE applications SET completed_date = @Date, date_modified = @Date, send_application = @SendApplication, email = @Email, " +
                    "canceled = @Canceled, urgent = @Urgent, toaccept = @ToAccept, asktoaccept = @AskToAccept," +
                    "accepted = @Accepted, arxeiaaitisis = @ArxeiaAitisis, billcopy = @BillCopy, otherfiles = @OtherFiles, " +
                    "status = @Status, arithmos_paroxis = @ArithmosParoxis, diadoxos = @Diadoxos, ananewseis = @Ananewseis," +
                    "typos_paroxis = @TyposParoxis, typos_energopoihshs = @TyposEnergopoihshs, misthwthrio = @Misthwthrio, " +
                    "pagia_entolh = @Pagia, agent_app_id = @AgentAppId, epwnymia = @Epwnymia, paroxos_code = @ParoxosCode, ebill = @Ebill, " +
                    "power_package = @Programma, project = @Project, modifiedby = @ModifiedBy, comments_backoffice = @CommentsBackoffice WHERE id = @Id", conn);

                cmd.Parameters.AddWithValue("@Date", _date);
                cmd.Parameters.AddWithValue("@SendApplication", neaAitisiData.send_application);
                cmd.Parameters.AddWithValue("@Email", emailTextbox.Text);
                cmd.Parameters.AddWithValue("@Canceled", neaAitisiData.canceled);
                cmd.Parameters.AddWithValue("@Urgent", neaAitisiData.urgent);
                cmd.Parameters.AddWithValue("@ToAccept", neaAitisiData.toaccept);
                cmd.Parameters.AddWithValue("@AskToAccept", neaAitisiData.asktoaccept);
                cmd.Parameters.AddWithValue("@Accepted", neaAitisiData.accepted);
                cmd.Parameters.AddWithValue("@ArxeiaAitisis", neaAitisiData.arxeiaaitisis);
                cmd.Parameters.AddWithValue("@BillCopy", neaAitisiData.billcopy);
                cmd.Parameters.AddWithValue("@OtherFiles", neaAitisiData.otherfiles);
                cmd.Parameters.AddWithValue("@Status", neaAitisiData.status);
                cmd.Parameters.AddWithValue("@ArithmosParoxis", arithmos_paroxis_TextBox.Text);
                cmd.Parameters.AddWithValue("@Diadoxos", diadoxos_Textbox.Text);
                cmd.Parameters.AddWithValue("@Ananewseis", ananewsi_Textbox.Text);
                cmd.Parameters.AddWithValue("@TyposParoxis", typos_paroxis_comboBox.Text);
                cmd.Parameters.AddWithValue("@TyposEnergopoihshs", typos_energopoihshs_comboBox.Text);
                cmd.Parameters.AddWithValue("@Misthwthrio", epibebaiwsi_allagis_xristi_Textbox.Text);
                cmd.Parameters.AddWithValue("@Pagia", pagia);
                // model.id goes into agent_app_id here. mpalanterButton_Click_1 stores the same
                // value as applier_reserve, and ChangeReserve_UnserverButtonText compares against
                // it.
                cmd.Parameters.AddWithValue("@AgentAppId", model.id);
                cmd.Parameters.AddWithValue("@Epwnymia", epwnimia_pelati_Textbox.Text);
                cmd.Parameters.AddWithValue("@ParoxosCode", kwdikos_simvasis_crmTextbox.Text);
                cmd.Parameters.AddWithValue("@Ebill", applevel);
                cmd.Parameters.AddWithValue("@Programma", paketo_sindesis_comboBox.Text);
                cmd.Parameters.AddWithValue("@Project", project_comboBox.Text);
                cmd.Parameters.AddWithValue("@ModifiedBy", onomatepwnymo);
                cmd.Parameters.AddWithValue("@CommentsBackoffice", sxolia_backoffice_Textbox.Text);
                cmd.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis);
                // The count of affected rows is not read, so the flow continues the same way
                // whether or not a row had this id.
                cmd.ExecuteNonQuery();
                conn.Close();

                // A second UPDATE copies the same email into the eggrafes row of
                // neaAitisiData.id_pelati. The two statements run separately, with no transaction.
                // If this one throws, the applications update above stays committed and the catch
                // reports the error.
                conn.Open();
                var cmd1 = new MySqlCommand("UPDATE eggrafes SET email = @Email WHERE id = @Id", conn);
                cmd1.Parameters.AddWithValue("@Email", emailTextbox.Text);
                cmd1.Parameters.AddWithValue("@Id", neaAitisiData.id_pelati);
                cmd1.ExecuteNonQuery();
                conn.Close();

                // The status text appears in quotes in the message and again as its caption. Hide
                // and DisposeTimer run only after both updates have succeeded.
                MessageBox.Show("Η αίτηση είναι σε κατάσταση \"'" + neaAitisiData.status + "'\".", neaAitisiData.status);
                Hide();
                DisposeTimer();
            }
            catch (Exception ex)
            {
                // On any failure the control stays visible with its inputs intact, so the user can
                // press the button again.
                MessageBox.Show("Error: " + ex.Message + "\n" +
                                "Type: " + ex.GetType().Name + "\n" +
                                "Stack Trace: " + ex.StackTrace,
                                "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Saves only the registration panel fields and keeps the control open. Unlike
        /// kataxwrisi_Button_Click, it uses the conn field directly and the onomatepwnimo field for
        /// modifiedby.
        /// </summary>
        private void apothikefsi_kataxwrisi_Button_Click(object sender, EventArgs e)
        {
            try
            {
                // If neither radio button is checked, send_application keeps its previous value.
                if (kataxwrisi_kataxwrisi_radioButton.Checked)
                {
                    neaAitisiData.send_application = kataxwrisi_kataxwrisi_radioButton.Text;
                }
                else if (apostoli_me_mail_kataxwrisi_radioButton.Checked)
                {
                    // This branch stores the radio button's Tag, while mpalanterButton_Click_1
                    // stores its Text. If Tag is null, ToString throws, and the catch below shows
                    // the error before any SQL runs.
                    neaAitisiData.send_application = apostoli_me_mail_kataxwrisi_radioButton.Tag.ToString();
                }

                // The draft column holds the checkbox caption when checked and an empty string
                // otherwise. SendApplication_Radio_ExeiDraft_CheckBox later restores the checkbox
                // by comparing against a fixed text.
                if (exei_draft_kataxwrisi_checkBox.Checked == true)
                {
                    neaAitisiData.exeidraft = exei_draft_kataxwrisi_checkBox.Text;
                }
                else
                {
                    neaAitisiData.exeidraft = string.Empty;
                }

                conn.Open();

                var cmd = new MySqlCommand(
                    "UPDATE applications SET status = @Status, comments_user = @CommentsUser, paroxos_code = @ParoxosCode, modifiedby = @ModifiedBy, send_application = @SendApplication, draft = @Draft WHERE id = @Id", conn);
                // The status is taken directly from the combo box text, so any text typed there is
                // saved as is.
                cmd.Parameters.AddWithValue("@Status", status_kataxwrisi_comboBox.Text);
                cmd.Parameters.AddWithValue("@CommentsUser", sxolio_kataxwriti_kataxwrisi_Textbox.Text);
                cmd.Parameters.AddWithValue("@ParoxosCode", kwdikos_simvasis_crmTextbox.Text);
                cmd.Parameters.AddWithValue("@ModifiedBy", onomatepwnimo);
                cmd.Parameters.AddWithValue("@SendApplication", neaAitisiData.send_application);
                cmd.Parameters.AddWithValue("@Draft", neaAitisiData.exeidraft);
                cmd.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis);

                cmd.ExecuteNonQuery();
                conn.Close();

                // The three refresh calls run only after the update has succeeded and the
                // connection is closed.
                FillModelFields();
                FillTextBoxesfromModel();
                KataxwrisiStatusList();
                MessageBox.Show("Η αίτηση αποθεκύτηκε επιτυχώς.");
            }
            catch (Exception ex2)
            {
                MessageBox.Show("Error: " + ex2.Message + "\n" +
                                "Type: " + ex2.GetType().Name + "\n" +
                                "Stack Trace: " + ex2.StackTrace,
                                "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion
        /// <summary>
        /// Acts only when the button reads "Unreserve". ChangeReserve_UnserverButtonText sets that
        /// text when the current user holds the reservation. Any other text makes the click do
        /// nothing.
        /// </summary>
        private void reserve_kataxwrisi_Button_Click(object sender, EventArgs e)
        {
            if (reserve_kataxwrisi_Button.Text == "Unreserve")
            {
                try
                {
                    conn.Open();

                    var cmd = new MySqlCommand(
                        "UPDATE applications SET applier_reserve = NULLIF('" + string.Empty + "', ''), status = '" + "Προς Καταχώρηση" + "' WHERE id = @Id", conn);
                    cmd.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis);
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    MessageBox.Show("Η αίτηση αποδεσμεύτηκε.");

                    // This local _which_view hides the field of the same name that
                    // mpalanterButton_Click_1 tests. The aitiseisbtnname field is overwritten
                    // before it is passed to the new list control.
                    string _which_view = "kataxwrisi_aitiseis_pros_kat";
                    aitiseisbtnname = "Αιτήσεις προς καταχώρηση";

                    // Controls.Clear removes this control from the host panel without disposing
                    // it. The new list control is then docked to fill the panel.
                    form1UserControlPanel.Controls.Clear();
                    AitiseisUC kataxt_UserControl = new AitiseisUC(_which_view, listaParoxwn, aitiseisbtnname, rights, uname, _id, form1UserControlPanel, model, autoComplete, rememberme, _form, neaAitisiData, false);
                    kataxt_UserControl.Dock = DockStyle.Fill;
                    kataxt_UserControl.BringToFront();
                    form1UserControlPanel.Controls.Add(kataxt_UserControl);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: " + ex.Message + "\n" +
                                    "Type: " + ex.GetType().Name + "\n" +
                                    "Stack Trace: " + ex.StackTrace,
                                    "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    conn.Close();
                }
            }
            else { return; }
        }
        /// <summary>
        /// Clipboard.SetText rejects null or empty text, so an empty email puts a single space on
        /// the clipboard and skips the tooltip.
        /// </summary>
        private void copy_email_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(emailTextbox.Text))
            {
                Clipboard.SetText(" ");
                return;
            }

            Clipboard.SetText(emailTextbox.Text);

            // The tooltip is updated only when reading the clipboard back returns the same text.
            if (Clipboard.GetText() == emailTextbox.Text)
            {
                ToolTip.SetToolTip(copy_email, "Copied: " + emailTextbox.Text);
            }
        }

        #region kataxwrisi view only conditions
        /// <summary>
        /// Restores the registration inputs from stored values. When send_application matches
        /// neither fixed text, both radio buttons keep their current state. The checkbox is always
        /// set, either on or off.
        /// </summary>
        private void SendApplication_Radio_ExeiDraft_CheckBox(RadioButton radioButton_kataxwrisi, RadioButton radioButton_mail, CheckBox checkBox)
        {
            if (neaAitisiData.send_application == "Καταχώρηση")
            {
                radioButton_kataxwrisi.Checked = true;
            }
            else if (neaAitisiData.send_application == "Αποστολή με mail")
            {
                radioButton_mail.Checked = true;
            }

            if (neaAitisiData.exeidraft == "Έχει Draft")
            {
                checkBox.Checked = true;
            }
            else
            {
                checkBox.Checked = false;
            }
        }
        #endregion
        #region Stoixeia Aitisis button

        private void stoixeia_aitisis_Button_Click(object sender, EventArgs e)
        {
            // Opens a separate form built from neaAitisiData and the server and database names in
            // model. Show is non-modal, so this control stays usable while that form is open.
            StoixeiaAitisisKataxwrisi stoixeia_aitisis_form = new StoixeiaAitisisKataxwrisi
            (
                neaAitisiData,
                model.masters_server,
                model.masters_db,
                groupname,
                agent_name
            );

            // The form is placed at the left edge of the primary screen's working area, 100 pixels
            // below its top.
            Rectangle screenBounds = Screen.PrimaryScreen.WorkingArea;

            stoixeia_aitisis_form.StartPosition = FormStartPosition.Manual;

            stoixeia_aitisis_form.Location = new Point(screenBounds.Left, screenBounds.Top + 100);

            stoixeia_aitisis_form.WindowState = FormWindowState.Normal;
            stoixeia_aitisis_form.Show();
        }

        private void open_folder_kataxwrisi_Button_Click(object sender, EventArgs e)
        {
            // The folder name joins airithmos_paroxis, diadoxos and ananewseis with no separator.
            // For example, "123", "" and "2" give "1232" under the paroxos folder.
            string folderLocationPath = @"\\fileserver.example\" + "applications_files" + @"\" + neaAitisiData.paroxos + @"\" + neaAitisiData.airithmos_paroxis + neaAitisiData.diadoxos + neaAitisiData.ananewseis;
            Process.Start("explorer.exe", folderLocationPath ?? "");
            // The path is also put in the text box, so copy_link_kataxwrisi_Button_Click has text
            // to copy after a folder has been opened.
            copy_link_kataxwrisi_Textbox.Text = folderLocationPath;
        }

        /// <summary>
        /// Same pattern as copy_email_Click. An empty box copies a single space, and the tooltip
        /// changes only after a matching read-back.
        /// </summary>
        private void copy_link_kataxwrisi_Button_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(copy_link_kataxwrisi_Textbox.Text))
            {
                Clipboard.SetText(" ");
                return;
            }
            Clipboard.SetText(copy_link_kataxwrisi_Textbox.Text);

            if (Clipboard.GetText() == copy_link_kataxwrisi_Textbox.Text)
            {
                ToolTip.SetToolTip(copy_link_kataxwrisi_Button, "Copied: " + copy_link_kataxwrisi_Textbox.Text);
            }
        }
        #endregion

        private void apothiksefsi_Button_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The handlers below each fire on both check and uncheck. In a radio group, the button
        /// losing its check repaints grey while the one gaining it turns green.
        /// </summary>
        private void kataxwrisi_kataxwrisi_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (kataxwrisi_kataxwrisi_radioButton.Checked)
            {
                kataxwrisi_kataxwrisi_radioButton.ForeColor = Dashboard.buttonGreen;
            }
            else
            {
                kataxwrisi_kataxwrisi_radioButton.ForeColor = Dashboard.fadeForecolorGrey;
            }
        }

        private void apostoli_me_mail_kataxwrisi_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (apostoli_me_mail_kataxwrisi_radioButton.Checked)
            {
                apostoli_me_mail_kataxwrisi_radioButton.ForeColor = Dashboard.buttonGreen;
            }
            else
            {
                apostoli_me_mail_kataxwrisi_radioButton.ForeColor = Dashboard.fadeForecolorGrey;
            }
        }

        private void exei_draft_kataxwrisi_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (exei_draft_kataxwrisi_checkBox.Checked)
            {
                exei_draft_kataxwrisi_checkBox.ForeColor = Dashboard.buttonGreen;
            }
            else
            {
                exei_draft_kataxwrisi_checkBox.ForeColor = Dashboard.fadeForecolorGrey;
            }
        }

        /// <summary>
        /// Reads the reservation for the current application. If no row matches, applier_reserve
        /// stays null. A NULL column arrives as DBNull, whose ToString is an empty string, so
        /// neither case equals model.id. There is no catch, so a database error reaches the caller
        /// after the finally has closed the connection.
        /// </summary>
        private void ChangeReserve_UnserverButtonText()
        {
            string applier_reserve = null;

            // Closing the connection in the finally also releases the reader, on an error too.
            try
            {
                conn.Open();

                MySqlCommand command = new MySqlCommand("SELECT applier_reserve FROM applications WHERE id = @Id", conn);
                command.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis);
                MySqlDataReader reader1 = command.ExecuteReader();
                while (reader1.Read())
                {
                    applier_reserve = reader1["applier_reserve"].ToString();
                }
            }
            finally
            {
                conn.Close();
            }

            // Only a match changes the button, to Unreserve with muted colours. Otherwise the
            // button keeps whatever text and colours it already had.
            if (model.id == applier_reserve)
            {
                reserve_kataxwrisi_Button.Text = "Unreserve";
                reserve_kataxwrisi_Button.ForeColor = Dashboard.fadeForecolorGrey;
                reserve_kataxwrisi_Button.BorderColor = Dashboard.gridGray;
                reserve_kataxwrisi_Button.BackColor = Color.FromArgb(34, 40, 56);
            }
        }

        #region Comments Functions
        private void eisagwgi_sxoliou_drologimenes_Button_Click(object sender, EventArgs e)
        {
            // _date in bg
            DateTime today = DateTime.Now;
            // Unlike the application updates, comments keep the time as well, for example
            // 2029-10-15 10:35:55.
            string _date = today.ToString("yyyy-MM-dd HH:mm:ss"); //"2029-10-15 10:35:55"

            MySqlConnection conn = Classes.dbconnect.conn;
            // A failed open or insert is shown and keeps the typed comment; the connection is
            // closed either way.
            try
            {
                conn.Open();

                string onomatepwnymo = model.surname + " " + model.name;
                // An empty text box is still inserted as an empty message.
                var cmd = new MySqlCommand("INSERT INTO comments (user, date, message, app_id) VALUES (@User, @Date, @Message, @AppId)", conn);

                cmd.Parameters.AddWithValue("@User", onomatepwnymo);
                cmd.Parameters.AddWithValue("@Date", _date);
                cmd.Parameters.AddWithValue("@Message", sxolia_dromologimenes_Textbox.Text);
                cmd.Parameters.AddWithValue("@AppId", neaAitisiData.id_aitisis);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message + "\n" +
                                "Type: " + ex.GetType().Name + "\n" +
                                "Stack Trace: " + ex.StackTrace,
                                "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                conn.Close();
            }

            // Refresh comments area
            sxolia_dromologimenes_Textbox.ResetText();
            // The three arrays are read from neaAitisiData after GetCommentsTable runs, and the
            // comment panels are rebuilt from them.
            GetCommentsTable();
            string[] commentsArray = neaAitisiData.comments_table_comments;
            string[] userArray = neaAitisiData.comments_table_user;
            string[] dateArray = neaAitisiData.comments_table_date;

            //modification of comments from Generated Panels
            GeneratePanelsFromArray(commentsArray, userArray, dateArray);
        }
        #endregion

        #region Kataxwritis Funtions
        private void mpalanterButton_Click_1(object sender, EventArgs e)
        {
            // The timer is disposed before any check. A failed CRM-code check or a failed update
            // still leaves it stopped.
            DisposeTimer();
            if (_which_view == "kataxwrisi_view")
            {
                if (kataxwrisi_kataxwrisi_radioButton.Checked)
                {
                    neaAitisiData.send_application = kataxwrisi_kataxwrisi_radioButton.Text;
                }
                else if (apostoli_me_mail_kataxwrisi_radioButton.Checked)
                {
                    neaAitisiData.send_application = apostoli_me_mail_kataxwrisi_radioButton.Text;
                }

                // The CRM code is required only when the send method is the value that
                // SendApplication_Radio_ExeiDraft_CheckBox matches to the first radio button. An
                // empty code with the mail option set passes.
                if (string.IsNullOrEmpty(kwdikos_simvasis_crmTextbox.Text) && neaAitisiData.send_application == "Καταχώρηση")
                {
                    MessageBox.Show("Συμπληρώστε κωδικό σύμβασης CRM");
                    kwdikos_simvasis_crmTextbox.Focus();
                }
                else
                {
                    neaAitisiData.kwdikos_simvasis_crm = kwdikos_simvasis_crmTextbox.Text;
                    // neaAitisiData is updated before the write. If the UPDATE fails, these new
                    // values stay in memory while the row is unchanged.
                    neaAitisiData.status = "Δρομολογήθηκε";
                    neaAitisiData.comments_user = sxolio_kataxwriti_kataxwrisi_Textbox.Text;
                    if (exei_draft_kataxwrisi_checkBox.Checked == true)
                    {
                        neaAitisiData.exeidraft = exei_draft_kataxwrisi_checkBox.Text;
                    }
                    else
                    {
                        neaAitisiData.exeidraft = string.Empty;
                    }


                    MySqlConnection conn = Classes.dbconnect.conn;
                    // A failed update is shown and the application stays on screen; the
                    // connection is closed either way.
                    try
                    {
                        conn.Open();

                        DateTime today = DateTime.Now;
                        string _date = today.ToString("yyyy-MM-dd"); //"2029-10-15 10:35:55"

                        // applier_reserve is set to model.id here, which is what later makes
                        // ChangeReserve_UnserverButtonText show Unreserve for this user.
                        var cmd = new MySqlCommand("UPDATE applications SET completed_date = @Date, status=@Status, applier_reserve=@ApplierReserve, paroxos_code = @ParoxosCode, send_application = @SendApplication, draft = @Draft, comments_user = @CommentsUser, modifiedby = @ModifiedBy WHERE ID=@Id", conn);

                        cmd.Parameters.AddWithValue("@Date", _date);
                        cmd.Parameters.AddWithValue("@Status", neaAitisiData.status);
                        cmd.Parameters.AddWithValue("@ApplierReserve", model.id);
                        cmd.Parameters.AddWithValue("@ParoxosCode", neaAitisiData.kwdikos_simvasis_crm);
                        cmd.Parameters.AddWithValue("@SendApplication", neaAitisiData.send_application);
                        cmd.Parameters.AddWithValue("@Draft", neaAitisiData.exeidraft);
                        cmd.Parameters.AddWithValue("@CommentsUser", neaAitisiData.comments_user);
                        cmd.Parameters.AddWithValue("@ModifiedBy", onomatepwnimo);
                        cmd.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis);
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Error: " + ex.Message + "\n" +
                                        "Type: " + ex.GetType().Name + "\n" +
                                        "Stack Trace: " + ex.StackTrace,
                                        "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    finally
                    {
                        conn.Close();
                    }
                    MessageBox.Show("Η αίτηση δρομολογήθηκε επιτυχώς.");
                    mpalanterButton.BackColor = Color.Gray;

                    // After a successful routing, the reserved-applications list replaces this
                    // control in the host panel.
                    string _which_view = "kataxwrisi_desmevmenes";
                    aitiseisbtnname = "Δεσμευμένες αιτήσεις";

                    form1UserControlPanel.Controls.Clear();
                    AitiseisUC kataxt_UserControl = new AitiseisUC(_which_view, listaParoxwn, aitiseisbtnname, rights, uname, _id, form1UserControlPanel, model, autoComplete, rememberme, _form, neaAitisiData, false);
                    kataxt_UserControl.Dock = DockStyle.Fill;
                    kataxt_UserControl.BringToFront();
                    form1UserControlPanel.Controls.Add(kataxt_UserControl);

                    // The control disposes itself last, after it has been removed from the panel
                    // and nothing else here uses it.
                    Dispose();
                }
            }
            else if (_which_view == "elegxos_view")
            {
                // In the elegxos view the button only switches to the list, with no database write
                // and no Dispose. Any other _which_view does nothing beyond disposing the timer.
                string _which_view = "elegxos_view";
                aitiseisbtnname = "Δεσμευμένες αιτήσεις";

                form1UserControlPanel.Controls.Clear();
                AitiseisUC kataxt_UserControl = new AitiseisUC(_which_view, listaParoxwn, aitiseisbtnname, rights, uname, _id, form1UserControlPanel, model, autoComplete, rememberme, _form, neaAitisiData, false);
                kataxt_UserControl.Dock = DockStyle.Fill;
                kataxt_UserControl.BringToFront();
                form1UserControlPanel.Controls.Add(kataxt_UserControl);
            }

        }
        #endregion

        /// <summary>
        /// Closes without saving, and stops the timer as the save paths do.
        /// </summary>
        private void x_Button_Click(object sender, EventArgs e)
        {
            Hide();
            DisposeTimer();
        }

        #region ThemeChanger

        /* Το χρώματα των panels */
        private void PanelColors()
        {
            // Only direct Panel children of flowLayoutPanel1, and their direct TextBox, ComboBox
            // and AutoLabel children, are recoloured. Controls nested deeper are left as they are.
            foreach (var control in flowLayoutPanel1.Controls)
            {
                if (control is Panel panel)
                {
                    panel.BackColor = Dashboard.darkGray;
                    foreach (Control subControl in panel.Controls)
                    {
                        if (subControl is System.Windows.Forms.TextBox textBox)
                        {
                            textBox.ForeColor = Dashboard.fadeForecolorGrey;
                            textBox.BackColor = Dashboard.darkGray;
                            textBox.BorderStyle = BorderStyle.FixedSingle;
                        }
                        if (subControl is System.Windows.Forms.ComboBox comboBox)
                        {
                            comboBox.ForeColor = Dashboard.fadeForecolorGrey;
                            comboBox.BackColor = Dashboard.darkGray;
                        }
                        if (subControl is AutoLabel autoLabel)
                        {
                            autoLabel.ForeColor = Dashboard.fadeForecolorGrey;
                        }
                    }
                    panel.ForeColor = Color.WhiteSmoke;
                }
            }
        }

        private void themeButton_Click(object sender, EventArgs e)
        {
            // The shared static Themes.LightTheme flag decides the direction, so each click flips
            // the theme. When reached, the else-if condition is always true.
            if (!Ext_Partenrs_TopNav_Demo.Classes.Themes.LightTheme)
            {
                ApplyLightTheme();
            }
            else if (Ext_Partenrs_TopNav_Demo.Classes.Themes.LightTheme)
            {
                ApplyDarkTheme();
            }

            // Changes the textbox (the later it's declared, the safer to have the back/foreColor changed after the theme's changed
            if (!string.IsNullOrEmpty(sxolio_pros_kat_kataxwrisi_Textbox.Text))
            {
                // A non-empty note box gets the same fixed light background and dark text in both
                // themes, applied after the theme so the theme does not overwrite it.
                sxolio_pros_kat_kataxwrisi_Textbox.BackColor = Color.FromArgb(255, 243, 176);
                sxolio_pros_kat_kataxwrisi_Textbox.ForeColor = Color.FromArgb(51, 51, 51);
            }
        }

        /// <summary>
        /// Restyles four areas of this control, then sets the two shared flags to opposite values
        /// so the next click picks the dark path.
        /// </summary>
        private void ApplyLightTheme()
        {
            Classes.Themes.LightThemeControlsInPanel(flowLayoutPanel1);
            Classes.Themes.LightThemeUserControl(this);
            Classes.Themes.LightShadowPanel(roundedPanel1);
            Classes.Themes.LightThemeInTopPanel(paroxos_color_Panel);

            Classes.Themes.LightTheme = true;
            Classes.Themes.DarkTheme = false;
        }

        /// <summary>
        /// Mirrors ApplyLightTheme. The flags end with DarkTheme true and LightTheme false.
        /// </summary>
        private void ApplyDarkTheme()
        {
            Classes.Themes.DarkThemeControlsInPanel(flowLayoutPanel1);
            Classes.Themes.DarkThemeUserControl(this);
            Classes.Themes.DarkShadowPanel(roundedPanel1);
            Classes.Themes.DarkThemeInTopPanel(paroxos_color_Panel);

            Classes.Themes.LightTheme = false;
            Classes.Themes.DarkTheme = true;
        }
        #endregion

        /// <summary>
        /// Disposes the designer components container when it exists, then the base control.
        /// mpalanterButton_Click_1 reaches this through Dispose().
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
