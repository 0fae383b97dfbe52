/*
 * Runs the application form: on load it fills the lookup lists, shows the panels of the chosen
 * provider and, in edit mode, loads the stored draft. After that, each field's handler either
 * keeps the typed text in its proper form or writes the choice straight into _paroxosData, the
 * object shared with the print, upload, direct-debit and save steps. Submitting runs the
 * empty-field check and then InsertIntoDB, while printing first copies the whole form into
 * _paroxosData through Set_neaAitisiData. Several handlers are also called by hand, because
 * setting a selection in code does not raise SelectionChangeCommitted.
 */
using System;
using System.Linq;
using Ext_Partenrs_TopNav_Demo.Classes;
using MySqlConnector;
using static Ext_Partenrs_TopNav_Demo.UserControls.Dashboard;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class NeaAitisi : UserControl
    {
        // The control itself (NeaAitisi.Designer.Part8.cs)
        private void NeaAitisi_Load(object sender, EventArgs e)
        {
            // The provider's tagname is only shown here; Set_neaAitisiData later copies this box
            // back into _paroxosData.paroxos.
            partextbox.Texts = _paroxosData.paroxos_tagname;
            // FillComboBoxes and ShowProviderPanels must run before FillFromDraft, which selects
            // items from the filled lists and splits the address only when ShowProviderPanels has
            // made the street-number box visible.
            FillComboBoxes();
            ShowProviderPanels();
            // FillComboBoxes selects the first agent in code, which raises no
            // SelectionChangeCommitted, so the handler is run by hand to fill the partner's code.
            agentcomboBox_SelectionChangeCommitted(agentcomboBox, EventArgs.Empty);

            if (_draft_Edit)
            {
                // A draft is completed here: printed, its files attached, then submitted.
                saveButton.Visible = printButton.Visible = upload_filesButton.Visible = true;
                FillFromDraft();
            }
            else
            {
                // _paroxosData stays with the provider picker, so nothing of an application filed
                // before from it may carry over to this customer.
                _paroxosData.id_pelati = null;
                // These are the bank and billing-address values that FillFromDraft restores from
                // eggrafes; a new application starts with all of them null.
                _paroxosData.iban = _paroxosData.trapeza = _paroxosData.pagia_epwnymia = null;
                _paroxosData.diefthinsi_apostolis_logariasmou = _paroxosData.tk_apostolis_logariasmou = null;
                _paroxosData.poli_apostolis_logariasmou = _paroxosData.nomos_apostolis_logariasmou = null;
            }

            // Themes.LightTheme is static, so a form opened after the user switched to the light
            // theme follows that choice.
            if (Themes.LightTheme)
            {
                ApplyLightTheme();
            }
        }

        private void NeaAitisi_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void NeaAitisi_Resize(object sender, EventArgs e)
        {
        }

        // Buttons (NeaAitisi.Designer.Part8.cs)
        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Disposing drops the form without saving; whatever the handlers already wrote into
            // _paroxosData stays in that shared object.
            Dispose();
        }

        private void ipoboliBtn_Click(object sender, EventArgs e)
        {
            // InsertIntoDB runs only when no visible, enabled required box is empty; otherwise the
            // check has already named the empty fields and focused the first one.
            if (!CheckEveryVisibleTextboxforEmpties())
            {
                InsertIntoDB();
            }
        }

        private void themeButton_Click(object sender, EventArgs e)
        {
            if (!Themes.LightTheme)
            {
                ApplyLightTheme();
            }
            else
            {
                ApplyDarkTheme();
            }
        }

        private void x_Button_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void x_Button_MouseEnter(object sender, EventArgs e)
        {
            new ToolTip().SetToolTip(x_Button, "Close");
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            // Edit mode: InsertIntoDB checks the AFM, the attached files and the empty fields itself.
            InsertIntoDB();
        }

        private void saveButton_MouseEnter(object sender, EventArgs e)
        {
            new ToolTip().SetToolTip(saveButton, "Save");
        }

        private void printButton_Click(object sender, EventArgs e)
        {
            // The dialogs print what the form shows, dated today; Zenith's also takes the place.
            Set_neaAitisiData();
            // Set_neaAitisiData runs first so the dialogs read the current form. The date is
            // written with a two-digit day and month and a four-digit year, separated by slashes.
            string date = DateTime.Now.ToString("dd/MM/yyyy");
            // Any tagname other than the one compared here gets the second dialog.
            if (_paroxosData.paroxos_tagname == "Zenith")
                new PrintDialog(_paroxosData, date, _paroxosData.polipelati).Show();
            else
                new Print_Aitisi.PrintDialog_Heron(_paroxosData, date).Show();
        }

        private void printButton_MouseEnter(object sender, EventArgs e)
        {
            new ToolTip().SetToolTip(printButton, "Print");
        }

        /// <summary>
        /// ShowDialog is modal, so the form waits here until the upload dialog closes before
        /// anything else can be clicked.
        /// </summary>
        private void upload_filesButton_Click(object sender, EventArgs e)
        {
            // The dialog works on _paroxosData itself: its successful_update is what the save in
            // edit mode reads.
            new UploadFilesDialog(_paroxosData, NativeVault.GetOdin(), _draft_Edit, "draft").ShowDialog();
        }

        private void upload_filesButton_MouseEnter(object sender, EventArgs e)
        {
            new ToolTip().SetToolTip(upload_filesButton, "Upload files");
        }

        // Customer details (NeaAitisi.Designer.cs)
        private void epwnymiaTextBox__TextChanged(object sender, EventArgs e)
        {
            // The direct-debit popup offers the customer's name as the account holder.
            _paroxosData.epwnymia = epwnymiaTextBox.Texts;
        }

        private void afmTextbox_TextChanged(object sender, EventArgs e)
        {
            // Non-digits are stripped as they are typed, so "12-34" becomes "1234".
            KeepToForm(afmTextbox, Digits);
        }

        private void afmTextbox_KeyUp(object sender, KeyEventArgs e)
        {
            // Pressing Enter runs the same lookup as the AFM check button.
            if (e.KeyCode == Keys.Enter)
            {
                check_afm_Button_Click(sender, e);
            }
        }

        /// <summary>
        /// The popup is modeless, so the form stays usable while it is open.
        /// </summary>
        private void diefthinsi_apostolis_Button_Click(object sender, EventArgs e)
        {
            // A billing address given before is shown again for editing.
            new StoixeiaPagiasEntolis(_paroxosData, _model, "diefthinsi", _paroxosData.diefthinsi_apostolis_logariasmou).Show();
        }

        private void diefthinsi_apostolis_Button_MouseEnter(object sender, EventArgs e)
        {
            new ToolTip().SetToolTip(diefthinsi_apostolis_Button, "Billing address");
        }

        private void tilefwnoTextBox__TextChanged(object sender, EventArgs e)
        {
            KeepToForm(tilefwnoTextBox, Digits);
        }

        // check_afm1_Button.
        private void check_afm_Button_Click(object sender, EventArgs e)
        {
            // The customers this user has filed, keyed as InsertIntoDB keys them.
            SearchList pelatis = null;
            // Only the first matching row is read, and the connection is closed before any box is
            // filled.
            using (var conn = dbconnect.variables_conn(_model.masters_server, _model.masters_db))
            {
                conn.Open();
                // PelatisColumns and Pelatis come from KartelaPelatiUC, so the selected columns
                // and the reader mapping stay in step with each other.
                var command = new MySqlCommand("SELECT " + KartelaPelatiUC.PelatisColumns + " FROM eggrafes WHERE unique_afm = @UniqueAfm", conn);
                // The key joins the AFM and the user's id with a hyphen, so AFM 123456789 for user
                // 42 gives "123456789-42" and only this user's customers can match.
                command.Parameters.AddWithValue("@UniqueAfm", afmTextbox.Text + "-" + _model.id);
                using (var reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        pelatis = KartelaPelatiUC.Pelatis(reader);
                    }
                }
            }
            // With no match, every field keeps what it had.
            if (pelatis == null)
            {
                MessageBox.Show($"Δεν βρέθηκε πελάτης με ΑΦΜ {afmTextbox.Text}.");
                return;
            }
            epwnymiaTextBox.Texts = pelatis.epwnymia;
            diefthinsiTextbox.Texts = pelatis.diefthinsi;
            // The stored address is split only when the separate street-number box is shown;
            // otherwise the whole address stays in one box.
            if (heron_aerio_arithmos_diefthTextbox.Visible)
            {
                // ParseAddress returns its result through the static diefthinsionly and
                // arithmosdiefthinsis fields, which are read right after the call.
                ParseAddress(pelatis.diefthinsi);
                diefthinsiTextbox.Texts = diefthinsionly;
                heron_aerio_arithmos_diefthTextbox.Texts = arithmosdiefthinsis;
            }
            tkpelatiTextbox.Texts = pelatis.tk;
            polipelatiTextbox.Texts = pelatis.poli;
            adtTextbox.Texts = pelatis.adt;
            doyTextbox.Texts = pelatis.doy;
            tilefwnoTextBox.Texts = pelatis.tilefwno;
            kinitoTextBox.Texts = pelatis.kinito;
            emailTextbox.Texts = pelatis.email;
        }

        // check_afm1_Button.
        private void check_afm_Button_MouseEnter(object sender, EventArgs e)
        {
            new ToolTip().SetToolTip(check_afm1_Button, "Check AFM");
        }

        // Customer details, continued (NeaAitisi.Designer.Part2.cs)
        // Wired to CheckStateChanged.
        private void koini_allifia_me_edracheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The mailing address is the customer's own address, or typed apart when unticked.
            bool koini = koini_allifia_me_edracheckBox.Checked;
            // Values are copied once, at the moment the box is ticked; later edits to the
            // customer's address are not carried over, and unticking clears the three mailing
            // boxes.
            diefthinsi_alliloTextbox.Texts = koini ? diefthinsiTextbox.Texts : string.Empty;
            tk_alliloTextbox.Texts = koini ? tkpelatiTextbox.Texts : string.Empty;
            dimos_poli_alliloTextbox.Texts = koini ? polipelatiTextbox.Texts : string.Empty;
        }

        private void koina_stoixeiacheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The legal representative's details are the customer's own, or typed apart when unticked.
            bool koina = koina_stoixeiacheckBox.Checked;
            // Copied once, when the box is ticked; unticking clears all nine representative boxes.
            nom_epwnymiaTextbox.Texts = koina ? epwnymiaTextBox.Texts : string.Empty;
            nom_adtTextbox.Texts = koina ? adtTextbox.Texts : string.Empty;
            nom_afmTextbox.Texts = koina ? afmTextbox.Text : string.Empty;
            nom_tilefwnoTextbox.Texts = koina ? tilefwnoTextBox.Texts : string.Empty;
            nom_kinitoTextBox.Texts = koina ? kinitoTextBox.Texts : string.Empty;
            nom_emailTextbox.Texts = koina ? emailTextbox.Texts : string.Empty;
            nom_diefthinsiTextbox.Texts = koina ? diefthinsiTextbox.Texts : string.Empty;
            nom_tkTextbox.Texts = koina ? tkpelatiTextbox.Texts : string.Empty;
            nom_dimos_poliTextbox.Texts = koina ? polipelatiTextbox.Texts : string.Empty;
        }

        private void katigoria_pelcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A business is signed for by its legal representative; Φυσικό Αέριο also asks for its
            // legal form, activity and the representative's address.
            bool business = !string.IsNullOrEmpty(katigoria_pelcomboBox.Text) && katigoria_pelcomboBox.Text != "ΙΔΙΩΤΗΣ";
            bool faee = _paroxosData.paroxos_tagname == "Φυσικό Αέριο";
            nomimos_ek_Panel.Visible = koina_stoixeiacheckBox.Visible = business;
            faee_Panel_1.Visible = faee_Panel_3.Visible = business && faee;
            _paroxosData.katigoria_pel = katigoria_pelcomboBox.Text;
        }

        private void emailTextbox__TextChanged(object sender, EventArgs e)
        {
            // Every whitespace character is dropped as it is typed, so "a b" is kept as "ab".
            KeepToForm(emailTextbox, t => new string(t.Where(c => !char.IsWhiteSpace(c)).ToArray()));
        }

        private void tkpelatiTextbox__TextChanged(object sender, EventArgs e)
        {
            KeepToForm(tkpelatiTextbox, Digits);
        }

        // Also wired to tkpelatiTextbox.Load (NeaAitisi.Designer.Part2.cs).
        private void pagiaCheck_CheckStateChanged(object sender, EventArgs e)
        {
            // CheckStateChanged keeps pagia in step with the box whether it changes by a click or
            // in code, including the restore in FillFromDraft, which detaches only CheckedChanged.
            _paroxosData.pagia = YesNo(pagiaCheck);
        }

        private void adtTextbox__TextChanged(object sender, EventArgs e)
        {
            // Letters are upper-cased as they are typed; KeepToForm leaves the cursor alone when
            // nothing changed.
            KeepToForm(adtTextbox, t => t.ToUpper());
        }

        private void kinitoTextBox__TextChanged(object sender, EventArgs e)
        {
            KeepToForm(kinitoTextBox, Digits);
        }

        private void nomiki_morficomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            _paroxosData.nomiki_morfi = nomiki_morficomboBox.Text;
        }

        // Legal representative and region (NeaAitisi.Designer.Part3.cs)
        private void nom_tilefwnoTextbox__TextChanged(object sender, EventArgs e)
        {
            KeepToForm(nom_tilefwnoTextbox, Digits);
        }

        private void nom_kinitoTextBox__TextChanged(object sender, EventArgs e)
        {
            KeepToForm(nom_kinitoTextBox, Digits);
        }

        private void nom_adtTextbox__TextChanged(object sender, EventArgs e)
        {
            KeepToForm(nom_adtTextbox, t => t.ToUpper());
        }

        private void nom_tkTextbox__TextChanged(object sender, EventArgs e)
        {
            KeepToForm(nom_tkTextbox, Digits);
        }

        private void regionTextbox__TextChanged(object sender, EventArgs e)
        {
            KeepToForm(regionTextbox, Digits);
        }

        // Application details (NeaAitisi.Designer.Part4.cs)
        private void projects_comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Items carry the project's name (Text) and owner (Value).
            var project = projects_comboBox.SelectedItem as ComboboxItem;
            // The null-conditional access sets both to null when nothing is selected.
            project_name = project?.Text;
            project_owner = project?.Value;
        }

        private void epib_allagis_xristi_pictureBox_MouseEnter(object sender, EventArgs e)
        {
            new ToolTip().SetToolTip(epib_allagis_xristi_pictureBox, "Διαδοχή: επιβεβαίωση αλλαγής χρήστη");
        }

        private void proig_par_zenith_comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Single-choice combos write into _paroxosData at once; Set_neaAitisiData reads them
            // all again before printing.
            _paroxosData.proig_paroxos = proig_par_zenith_comboBox.Text;
        }

        private void epibebaiwsi_allagis_xristi_comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            _paroxosData.epibebaiwsi_allagxis_xristi = epibebaiwsi_allagis_xristi_comboBox.Text;
        }

        private void kat_katanalwti_comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            _paroxosData.katigoria_katanalwti = kat_katanalwti_comboBox.Text;
        }

        private void subagent_comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Value holds the subagent's id, and no selection gives null.
            _paroxosData.subagent = (subagent_comboBox.SelectedItem as ComboboxItem)?.Value;
        }

        private void myData_checkBox_CheckStateChanged(object sender, EventArgs e)
        {
            // Stored as "1"/"0", unlike the "yes"/"no" of the other check boxes.
            _paroxosData.mydata = myData_checkBox.Checked ? "1" : "0";
        }

        private void docusign_checkBox_CheckStateChanged(object sender, EventArgs e)
        {
            _paroxosData.docusign = YesNo(docusign_checkBox);
        }

        private void idiotitacomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A tenant gives the owner's details (Ήρων gas asks for them in its own panel).
            _paroxosData.idiotita = idiotitacomboBox.Text;
            zenith_faee_attikiPanel.Visible = idiotitacomboBox.Text == "ΕΝΟΙΚΙΑΣΤΗΣ" && _paroxosData.paroxos_tagname != "Ήρων";
        }

        private void diadoxosTextbox_TextChanged(object sender, EventArgs e)
        {
            KeepToForm(diadoxosTextbox, Digits);
        }

        private void programmacomboBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index is -1 when the box is drawn with no item, and Items[-1] would throw.
            if (e.Index < 0)
            {
                return;
            }
            e.DrawBackground();
            // The text is drawn left-aligned and vertically centred in the item's bounds, in the
            // colour the event supplies for a selected or a plain item.
            TextRenderer.DrawText(e.Graphics, programmacomboBox.Items[e.Index].ToString(), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
        }

        private void programmacomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            _paroxosData.programma = programmacomboBox.Text;
        }

        private void airithmos_paroxistextBox_TextChanged(object sender, EventArgs e)
        {
            KeepToForm(airithmos_paroxistextBox, Digits);
        }

        private void airithmos_paroxistextBox_Leave(object sender, EventArgs e)
        {
            // The upload dialog names the application's folder by it.
            _paroxosData.airithmos_paroxis = airithmos_paroxistextBox.Text;
        }

        private void typos_energopoihshscomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            _paroxosData.typos_energopoihshs = typos_energopoihshscomboBox.Text;
            // The confirmation icon, whose tooltip explains it, is shown only for Διαδοχή.
            epib_allagis_xristi_pictureBox.Visible = typos_energopoihshscomboBox.Text == "Διαδοχή";
        }

        private void tiposparoxisCombobox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            _paroxosData.tiposparoxis = tiposparoxisCombobox.Text;
        }

        private void tkparoxistextBox__TextChanged(object sender, EventArgs e)
        {
            KeepToForm(tkparoxistextBox, Digits);
        }

        private void energy_double_playcheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            _paroxosData.energy_double_play = YesNo(energy_double_playcheckBox);
        }

        // Application details, continued (NeaAitisi.Designer.Part5.cs)
        private void pagiaCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (pagiaCheck.Checked)
            {
                // Only ticking opens the popup; unticking leaves any account details already in
                // _paroxosData as they are.
                new StoixeiaPagiasEntolis(_paroxosData, _model, "pagia", null).Show();
            }
        }

        private void ebillCheck_CheckStateChanged(object sender, EventArgs e)
        {
            _paroxosData.ebill = YesNo(ebillCheck);
        }

        private void agentcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The partner's code goes with the chosen agent.
            if (agentcomboBox.SelectedItem is ComboboxItem agent)
            {
                // The item's Text is the agent's code and its Value the agent's id.
                kwdikos_sinergatiTextbox.Texts = agent.Text;
            }
        }

        private void agentcomboBox_TextUpdate(object sender, EventArgs e)
        {
            // A typed code selects its agent, which InsertIntoDB files the application under.
            var agent = agentcomboBox.Items.Cast<ComboboxItem>().FirstOrDefault(i => string.Equals(i.Text, agentcomboBox.Text, StringComparison.OrdinalIgnoreCase));
            if (agent != null)
            {
                // Setting SelectedItem in code raises no SelectionChangeCommitted, so the handler
                // is called directly to fill the partner's code.
                agentcomboBox.SelectedItem = agent;
                agentcomboBox_SelectionChangeCommitted(sender, e);
            }
        }

        private void energiparoxicomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // An active supply has meter readings to give.
            _paroxosData.energiparoxi = energiparoxicomboBox.Text;
            foreach (Control reading in MeterReadingBoxes())
            {
                // Only ΝΑΙ enables the ten reading boxes; any other answer, empty included,
                // disables them.
                reading.Enabled = energiparoxicomboBox.Text == "ΝΑΙ";
            }
        }

        private void prwti_energcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            _paroxosData.prwti_energ = prwti_energcomboBox.Text;
        }

        private void katparcomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            _paroxosData.diarkeia_simvasis = katparcomboBox.Text;
        }

        // Heron extra fields (NeaAitisi.Designer.Part6.cs)
        private void tropos_ipovolis_aitisiscomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            _paroxosData.tropos_ipovolis_aitisis = tropos_ipovolis_aitisiscomboBox.Text;
        }

        private void tropos_eksoflisiscomboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Paying by direct debit asks for the account (Πάγια).
            _paroxosData.tropos_eksoflisis = tropos_eksoflisiscomboBox.Text;
            // Setting Checked to true raises pagiaCheck_CheckedChanged, and so opens the
            // direct-debit popup, only when the box was unticked; if it is already ticked, nothing
            // fires.
            if (tropos_eksoflisiscomboBox.Text == "Πάγια Εντολή")
            {
                pagiaCheck.Checked = true;
            }
        }

        // Heron gas extra fields (NeaAitisi.Designer.Part7.cs)
        private void allos_tropos_eksof_checkBox_CheckStateChanged(object sender, EventArgs e)
        {
            _paroxosData.allos_tropos_eksofl_checkbox = allos_tropos_eksof_checkBox.Checked;
            // The free-text payment method can be edited only while the box is ticked, and
            // unticking clears it so no leftover text is saved.
            allos_tropos_eksofl_Textbox.Enabled = allos_tropos_eksof_checkBox.Checked;
            if (!allos_tropos_eksof_checkBox.Checked)
            {
                allos_tropos_eksofl_Textbox.Texts = string.Empty;
            }
        }
    }
}
