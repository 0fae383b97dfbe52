/*
 * Holds the form's state and helpers: the constructor keeps what EpilogiParoxouUC passes in,
 * ShowProviderPanels and FillComboBoxes shape the form for the provider and power type, and
 * FillFromDraft loads a stored draft into both the controls and _paroxosData. Set_neaAitisiData
 * later reads every control back into _paroxosData and sets the uniqueid used when saving. The
 * lookups share dbconnect.portalcommons_conn, opening it when it is closed and closing it
 * afterwards, while reads of applications, eggrafes, users and comments each open their own
 * connection from variables_conn. KeepToForm, Digits and YesNo are the small converters the
 * handlers use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using MySqlConnector;
using Syncfusion.Windows.Forms.Tools;
using static Ext_Partenrs_TopNav_Demo.UserControls.Dashboard;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class NeaAitisi : UserControl
    {
        /// <summary>
        /// Called by EpilogiParoxouUC once a provider and a power type are chosen. paroxosData
        /// already carries paroxos_tagname and power_type. draft_Edit true means an existing draft
        /// (id_aitisis_cellValue) is being edited and will be submitted.
        /// </summary>
        public NeaAitisi(UserModel model, string _rights, AutoComplete autoComplete1, Panel form1panel, CheckBoxAdv _rememberme,
                         form1 form, neaAitisiData paroxosData, bool draft_Edit, string id_aitisis_cellValue, string code,
                         List<ListaParoxwn> list, string aitiseisbuttonname, string username, string id)
        {
            // InitializeComponent must come first, since it creates every control the form uses.
            // Nothing is read from the database here; that waits for NeaAitisi_Load.
            InitializeComponent();

            _model = model;
            rights = _rights;
            autoComplete = autoComplete1;
            _form1panel = form1panel;
            rememberme = _rememberme;
            _form = form;
            _paroxosData = paroxosData;
            _draft_Edit = draft_Edit;
            _id_aitisis_cellValue = id_aitisis_cellValue;
            _code = code;
            listaParoxwn = list;
            aitiseisbtnname = aitiseisbuttonname;
            uname = username;
            _id = id;

            // PowerType mirrors the power type chosen in the provider picker.
            PowerType = paroxosData.power_type;
        }

        protected override void Dispose(bool disposing)
        {
            // components is the designer's container and may be null when the designer put nothing
            // in it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Copies what the form shows into _paroxosData, which InsertIntoDB, the print dialogs and
        /// the upload dialog read. Check boxes become "yes"/"no" (mydata "1"/"0", as the print
        /// dialog reads it); the radio groups give the Tag of the checked button.
        /// </summary>
        private void Set_neaAitisiData()
        {
            // Customer
            _paroxosData.epwnymia = epwnymiaTextBox.Texts;
            _paroxosData.afm = afmTextbox.Text;
            _paroxosData.doy = doyTextbox.Texts;
            _paroxosData.adt = adtTextbox.Texts;
            _paroxosData.tilefwno = tilefwnoTextBox.Texts;
            _paroxosData.kinito = kinitoTextBox.Texts;
            _paroxosData.im_gennisis = im_gennisis_Textbox.Texts;
            // Street and number apart; InsertIntoDB joins them for eggrafes.
            _paroxosData.diefthinsi = diefthinsiTextbox.Texts;
            _paroxosData.arithmos_diefthinsis = heron_aerio_arithmos_diefthTextbox.Texts;
            _paroxosData.tkpelati = tkpelatiTextbox.Texts;
            _paroxosData.polipelati = polipelatiTextbox.Texts;
            _paroxosData.email = emailTextbox.Texts;
            _paroxosData.katigoria_pel = katigoria_pelcomboBox.Text;
            _paroxosData.kwdikos_sinergati = kwdikos_sinergatiTextbox.Texts;
            _paroxosData.nomiki_morfi = nomiki_morficomboBox.Text;
            _paroxosData.kad_stakod = kadTextbox.Texts;
            _paroxosData.epaggelma = epaggelmaTextbox.Texts;
            _paroxosData.idia_edra_allilografia_checkbox = koini_allifia_me_edracheckBox.Checked;
            _paroxosData.diefthinsi_allilo = diefthinsi_alliloTextbox.Texts;
            _paroxosData.tk_allilo = tk_alliloTextbox.Texts;
            _paroxosData.dimos_poli_allilo = dimos_poli_alliloTextbox.Texts;

            // Legal representative
            _paroxosData.nom_epwnymia = nom_epwnymiaTextbox.Texts;
            _paroxosData.nom_adt = nom_adtTextbox.Texts;
            // One box, captioned "Αρχή έκδοσης/ΔΟΥ", serves both columns.
            _paroxosData.nom_arxiekdosis = arxiekdosis_heronTextbox.Texts;
            _paroxosData.nom_doy = arxiekdosis_heronTextbox.Texts;
            _paroxosData.nom_kinito = nom_kinitoTextBox.Texts;
            _paroxosData.nom_ipef_epik = nom_ipef_epikTextbox.Texts;
            _paroxosData.nom_tilefwno = nom_tilefwnoTextbox.Texts;
            _paroxosData.nom_email = nom_emailTextbox.Texts;
            _paroxosData.nom_afm = nom_afmTextbox.Texts;
            _paroxosData.nom_diefthinsi = nom_diefthinsiTextbox.Texts;
            _paroxosData.nom_tk = nom_tkTextbox.Texts;
            _paroxosData.nom_dimos_poli = nom_dimos_poliTextbox.Texts;

            // Application
            _paroxosData.paroxos = partextbox.Texts;
            _paroxosData.airithmos_paroxis = airithmos_paroxistextBox.Text;
            _paroxosData.diadoxos = diadoxosTextbox.Text;
            _paroxosData.region = regionTextbox.Texts;
            _paroxosData.idiotita = idiotitacomboBox.Text;
            _paroxosData.proigoumenos_promitheftis = faee_proigoumenos_promitheftisTextbox.Texts;
            // One box, captioned "Τάση Σύνδεσης/Συντ. Μετ/μου", serves both columns.
            _paroxosData.tasi_sindesis = tasi_sindesis_sint_metmoytextBox.Texts;
            _paroxosData.sint_metmoy = tasi_sindesis_sint_metmoytextBox.Texts;
            _paroxosData.simfwnimeni_isxis = simfwnimeni_isxis_comboBox.Text;
            _paroxosData.tiposparoxis = tiposparoxisCombobox.Text;
            _paroxosData.proig_paroxos = proig_par_zenith_comboBox.Text;
            _paroxosData.poliparoxis = poliparoxistextBox.Texts;
            _paroxosData.diefthinsi_paroxis = diefthinsi_paroxistextBox.Texts;
            _paroxosData.tk_paroxis = tkparoxistextBox.Texts;
            _paroxosData.endeiksi_imeras = endeiksi_imerastextBox.Texts;
            _paroxosData.endeiksi_nixtas = endeiksi_nixtastextBox.Texts;
            _paroxosData.endeiksi_imeras_arithmos = faee_imeras_arithmosTextbox.Texts;
            _paroxosData.endeiksi_imeras_teleftaia_metrisi = faee_imeras_teleft_metrTextbox.Texts;
            _paroxosData.endeiksi_imeras_imera = faee_imeras_imera_metrTextbox.Texts;
            _paroxosData.endeiksi_imeras_minas = faee_imeras_minas_metrTextbox.Texts;
            _paroxosData.endeiksi_imeras_etos = faee_imeras_etos_metrTextbox.Texts;
            _paroxosData.endeiksi_nixtas_arithmos = faee_nixtas_arithmosTextbox.Texts;
            _paroxosData.endeiksi_nixtas_teleftaia_metrisi = faee_nixtas_teleft_metrTextbox.Texts;
            _paroxosData.endeiksi_nixtas_imera = faee_nixtas_imera_metrisisTextbox.Texts;
            _paroxosData.endeiksi_nixtas_minas = faee_nixtas_minas_metrisisTextbox.Texts;
            _paroxosData.endeiksi_nixtas_etos = faee_nixtas_etos_metrisisTextbox.Texts;
            _paroxosData.typos_energopoihshs = typos_energopoihshscomboBox.Text;
            _paroxosData.epibebaiwsi_allagxis_xristi = epibebaiwsi_allagis_xristi_comboBox.Text;
            _paroxosData.poso_eggiisis = poso_eggiisistextBox.Texts;
            _paroxosData.energiparoxi = energiparoxicomboBox.Text;
            _paroxosData.programma = programmacomboBox.Text;
            _paroxosData.pagia = pagiaCheck.Checked ? "yes" : "no";
            _paroxosData.ebill = ebillCheck.Checked ? "yes" : "no";
            _paroxosData.energy_double_play = energy_double_playcheckBox.Checked ? "yes" : "no";
            _paroxosData.docusign = docusign_checkBox.Checked ? "yes" : "no";
            _paroxosData.mydata = myData_checkBox.Checked ? "1" : "0";
            _paroxosData.perigrafi = perigrafiTextbox.Texts;
            _paroxosData.katigoria_katanalwti = kat_katanalwti_comboBox.Text;
            _paroxosData.eidikes_anagkes = eidikes_anagkescheckBox.Checked ? "yes" : "no";
            _paroxosData.paratiriseis_faee = paratiriseisTextbox.Texts;
            // The subagent list holds ComboboxItems whose Value is the subagent's id.
            _paroxosData.subagent = (subagent_comboBox.SelectedItem as ComboboxItem)?.Value;

            // Heron extra fields
            _paroxosData.epaggelmakad = epaggelmakadTextbox.Texts;
            _paroxosData.nomos = nomosTextbox.Texts;
            _paroxosData.tropos_ipovolis_aitisis = tropos_ipovolis_aitisiscomboBox.Text;
            _paroxosData.prwti_energ = prwti_energcomboBox.Text;
            // The print dialog writes diarkeia_simvasis into the "katpar" field.
            _paroxosData.diarkeia_simvasis = katparcomboBox.Text;
            _paroxosData.kadparoxis = kadparoxisTextbox.Texts;
            _paroxosData.tropos_eksoflisis = tropos_eksoflisiscomboBox.Text;
            _paroxosData.ipef_kwlimatos_epwnimia = ipef_kwlimatos_epwnimiaTextbox.Texts;
            _paroxosData.ipefth_kwlimatos_tilefwno = ipefth_kwlimatos_tilefwnoTextbox.Texts;
            _paroxosData.ipefth_kwlimatos_kinito = ipefth_kwlimatos_kinitoTextbox.Texts;
            _paroxosData.ipefth_kwlimatos_email = ipefth_kwlimatos_emailTextbox.Texts;
            _paroxosData.epitihimw_enim_ilekt = epitihimw_enim_ilektcheckBox.Checked;
            _paroxosData.epitihimw_enim_tax = epitihimw_enim_taxcheckBox.Checked;
            _paroxosData.epitihimw_enim_email = epitihimw_enim_emailcheckBox.Checked;
            _paroxosData.epitihimw_enim_sms = epitihimw_enim_smscheckBox.Checked;
            _paroxosData.epitihimw_enim_viber = epitihimw_enim_vibercheckBox.Checked;

            // Heron gas and Zenith FAEE extra fields. The owner is asked in one of two panels,
            // depending on the provider, so whichever was filled is taken.
            _paroxosData.stoixeia_katanalwti = CheckedRadioTag(radio_buttons_panel_1);
            // An empty first box falls back to the second: "" and "X" give "X", while "A" and "X"
            // give "A".
            _paroxosData.idioktitis_onomatep = string.IsNullOrEmpty(idioktitis_onomat_Textbox.Texts) ? zenith_idioktitis_onom_Textbox.Texts : idioktitis_onomat_Textbox.Texts;
            _paroxosData.idioktitis_afm = string.IsNullOrEmpty(idioktitis_afm_Textbox.Texts) ? zenith_idioktitis_afm_Textbox.Texts : idioktitis_afm_Textbox.Texts;
            _paroxosData.allos_tropos_eksofl_checkbox = allos_tropos_eksof_checkBox.Checked;
            _paroxosData.allos_tropos_eksofl_textbox = allos_tropos_eksofl_Textbox.Texts;
            _paroxosData.basiki_katigoria_katanal = basiki_kat_katanal_comboBox.Text;
            _paroxosData.eidiki_katigoria_katanal = eidiki_kat_katanal_Textbox.Texts;
            _paroxosData.tipos_metriti = tipos_metriti_Textbox.Texts;
            _paroxosData.egkatestimeni_isxis = egatestimeni_isxis_Textbox.Texts;
            _paroxosData.arithmos_metriti_sn = arithmos_metriti_snTextbox.Texts;
            _paroxosData.desmevmeni_wriaia_dinam = desmevmeni_wraiai_Textbox.Texts;
            _paroxosData.den_epithimw_mesw = CheckedRadioTag(radio_buttons_panel_2);
            _paroxosData.evalwtos_pelatis_kot_checkbox = evalwtos_pelatis_kotcheckBox.Checked;
            _paroxosData.epeksergasia_dedomenwn_checkbox = pros_dedomena_checkBoxAdv.Checked;

            // A submitted application is unique per supply number, successor and renewal, so the
            // same supply cannot be submitted twice while open. A draft gets a key of its own, so
            // submitting it later does not collide with the draft row it replaces.
            uniqueid = _draft_Edit
                ? airithmos_paroxistextBox.Text + diadoxosTextbox.Text + _paroxosData.ananewseis
                : Guid.NewGuid().ToString("N");
        }

        private static string CheckedRadioTag(Panel panel)
        {
            // The first ticked radio wins; no ticked radio, or a ticked radio without a Tag, gives
            // null.
            return panel.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked)?.Tag?.ToString();
        }

        /// <summary>
        /// Sets status_aitisis from status_types. A new application is saved as a draft ("Save as
        /// draft"); editing a draft, with its files attached, submits it as "New".
        /// </summary>
        private void GetStatusTypes_From_portalcommons()
        {
            // Cleared first, so a status missing from status_types leaves it null rather than
            // keeping a value from an earlier call.
            status_aitisis = null;
            var conn = dbconnect.portalcommons_conn;
            // The shared connection is opened only when it is closed, and it is closed again at
            // the end.
            if (conn.State == ConnectionState.Closed)
                conn.Open();
            using (var command = new MySqlCommand("SELECT status FROM status_types WHERE status = @Status", conn))
            {
                // The query only confirms that the status exists; the result is that status as
                // stored, or null.
                command.Parameters.AddWithValue("@Status", _draft_Edit ? "New" : "Draft");
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        status_aitisis = reader["status"].ToString();
                }
            }
            conn.Close();
        }

        /// <summary>
        /// Sets agent_ID to the agents id of the agent chosen in agentcomboBox (whose code is the
        /// item's text).
        /// </summary>
        private void GetAgent_ID()
        {
            // Cleared first, so a code with no agent leaves agent_ID null.
            agent_ID = null;
            var conn = dbconnect.portalcommons_conn;
            if (conn.State == ConnectionState.Closed)
                conn.Open();
            using (var command = new MySqlCommand("SELECT id FROM agents WHERE code = @Code", conn))
            {
                // agentcomboBox.Text is the code the combo shows, which is the selected item's
                // Text.
                command.Parameters.AddWithValue("@Code", agentcomboBox.Text);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        agent_ID = reader["id"].ToString();
                }
            }
            conn.Close();
        }

        /// <summary>
        /// The text boxes whose captions carry an asterisk. Those in hidden panels are skipped.
        /// </summary>
        private Control[] RequiredTextboxes()
        {
            return new Control[]
            {
                epwnymiaTextBox, afmTextbox, doyTextbox, adtTextbox, im_gennisis_Textbox, tilefwnoTextBox, kinitoTextBox,
                diefthinsiTextbox, heron_aerio_arithmos_diefthTextbox, tkpelatiTextbox, polipelatiTextbox, emailTextbox,
                nom_epwnymiaTextbox, nom_adtTextbox,
                airithmos_paroxistextBox, diadoxosTextbox, tasi_sindesis_sint_metmoytextBox, poliparoxistextBox,
                diefthinsi_paroxistextBox, tkparoxistextBox, poso_eggiisistextBox,
                nomosTextbox, tipos_metriti_Textbox, egatestimeni_isxis_Textbox,
            };
        }

        /// <summary>
        /// True when a visible required text box is empty. It then names the empty fields by
        /// their captions (Tag) and puts the cursor in the first one.
        /// </summary>
        private bool CheckEveryVisibleTextboxforEmpties()
        {
            // Visible is false for a box inside any hidden parent, so a hidden provider panel
            // drops its boxes, and disabled boxes are dropped too. A CustomTextbox is read through
            // Texts and any other control through Text; whitespace alone counts as empty.
            var empties = RequiredTextboxes()
                .Where(c => c.Visible && c.Enabled)
                .Where(c => string.IsNullOrWhiteSpace(c is CustomTextbox box ? box.Texts : c.Text))
                .ToList();
            if (empties.Count == 0)
                return false;

            // Fields are named by each box's Tag, one per line, in the order of RequiredTextboxes;
            // a box without a Tag adds an empty line.
            MessageBox.Show("Παρακαλώ συμπληρώστε τα πεδία:\n" + string.Join("\n", empties.Select(c => c.Tag)));
            // The first empty box in that order gets the focus.
            empties[0].Focus();
            return true;
        }

        /// <summary>
        /// Runs after a draft was submitted: the draft's row (_paroxosData.id_aitisis) is gone and
        /// the submitted application is the row with this uniqueid, so the draft's comments are
        /// moved to it. It runs on a worker thread with its own connection.
        /// </summary>
        private void RunCommand()
        {
            using (var conn = dbconnect.variables_conn(_model.masters_server, _model.masters_db))
            {
                conn.Open();
                // If no application carries uniqueid, the subquery yields NULL and the draft's
                // comments get a NULL app_id; if no comment has the draft's id, nothing changes.
                using (var command = new MySqlCommand("UPDATE comments SET app_id = (SELECT id FROM applications WHERE uniqueid = @uniqueid) WHERE app_id = @IdAitisis", conn))
                {
                    command.Parameters.AddWithValue("@uniqueid", uniqueid);
                    command.Parameters.AddWithValue("@IdAitisis", _paroxosData.id_aitisis);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Fills the lookup combos: the provider's active packages for this power, the activation
        /// and supply types of this power, the projects the user owns, the user's partners (agents:
        /// code shown, user id as Value) and subagents (id as Value).
        /// </summary>
        private void FillComboBoxes()
        {
            // All the portalcommons lookups below share this one connection.
            var conn = dbconnect.portalcommons_conn;
            if (conn.State == ConnectionState.Closed)
                conn.Open();
            // FillComboBox binds both @Power and @Company for every query; only the packages query
            // filters by company, so it lists this provider's active packages alone.
            FillComboBox(programmacomboBox, "SELECT package FROM packages WHERE power = @Power AND active = 'yes' AND company = @Company", conn);
            // 'both' lets an activation type serve either power.
            FillComboBox(typos_energopoihshscomboBox, "SELECT typos_energopoihshs FROM typos_energopoihshs WHERE power IN (@Power, 'both')", conn);
            FillComboBox(tiposparoxisCombobox, "SELECT typos_paroxis FROM typos_paroxis WHERE power = @Power", conn);
            using (var command = new MySqlCommand("SELECT name, project_owner FROM projects WHERE project_owner = @Code ORDER BY name", conn))
            {
                command.Parameters.AddWithValue("@Code", _model.user_code);
                // The using declaration disposes the reader at the end of this block, before
                // conn.Close runs.
                using var reader = command.ExecuteReader();
                while (reader.Read())
                    projects_comboBox.Items.Add(new ComboboxItem { Text = reader["name"].ToString(), Value = reader["project_owner"].ToString() });
            }
            conn.Close();
            // With no projects, the label and the combo are hidden and the field is not asked.
            project_Label.Visible = projects_comboBox.Visible = projects_comboBox.Items.Count > 0;

            // The user comes first in lista_sinergatwn, so a new application is filed under him.
            foreach (DataRow row in _model.lista_sinergatwn.Rows)
                agentcomboBox.Items.Add(new ComboboxItem { Text = row["user_code"].ToString(), Value = row["id"].ToString() });
            // Selecting index 0 in code raises no SelectionChangeCommitted, so NeaAitisi_Load
            // calls that handler itself to fill the partner's code.
            if (agentcomboBox.Items.Count > 0)
                agentcomboBox.SelectedIndex = 0;

            // A subagent files under his own id (the Dashboard lists his rows by it).
            using (var users = dbconnect.variables_conn(_model.masters_server, _model.masters_db))
            {
                users.Open();
                // Lists subagents whose parent is this user and, when the user is a subagent, the
                // user's own row, since id = @Id matches only a row whose rights are 'subagent'.
                var command = new MySqlCommand("SELECT id, user_code FROM users WHERE rights = 'subagent' AND (parentid = @Id OR id = @Id) ORDER BY user_code", users);
                command.Parameters.AddWithValue("@Id", _model.id);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        subagent_comboBox.Items.Add(new ComboboxItem { Text = reader["user_code"].ToString(), Value = reader["id"].ToString() });
                }
            }
            if (_model.rights == "subagent")
                subagent_comboBox.SelectedItem = subagent_comboBox.Items.Cast<ComboboxItem>().FirstOrDefault(i => i.Value == _model.id);
        }

        private void FillComboBox(ComboBox combo, string query, MySqlConnection conn)
        {
            using (var command = new MySqlCommand(query, conn))
            {
                command.Parameters.AddWithValue("@Power", _paroxosData.power_type);
                command.Parameters.AddWithValue("@Company", _paroxosData.paroxos_tagname);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        combo.Items.Add(reader[0].ToString());
                }
            }
        }

        /// <summary>
        /// The provider's colour, logo and power in the header, and the fields each provider asks
        /// for: Zenith electricity splits the supply number into region, number and successor;
        /// Zenith gas asks for special needs and the consumer category; Ήρων has its extra panel
        /// per power (gas with a separate street number); Φυσικό Αέριο asks for the mailing
        /// address, the previous supplier, detailed meter readings, a description and remarks.
        /// </summary>
        private void ShowProviderPanels()
        {
            // At most one of the three provider flags is true; any other tagname leaves the
            // header's colour and logo as the designer set them.
            bool zenith = _paroxosData.paroxos_tagname == "Zenith";
            bool heron = _paroxosData.paroxos_tagname == "Ήρων";
            bool faee = _paroxosData.paroxos_tagname == "Φυσικό Αέριο";
            // Any power_type other than "aerio" is treated as electricity.
            bool aerio = _paroxosData.power_type == "aerio";

            if (zenith)
            {
                paroxos_color_Panel.GradientTopColor = Color.FromArgb(215, 62, 103);
                paroxos_pictureBox.Image = Properties.Resources.zenith_trans_small_2;
            }
            else if (heron)
            {
                paroxos_color_Panel.GradientTopColor = Color.FromArgb(90, 105, 150);
                paroxos_pictureBox.Image = Properties.Resources.heron_trans;
            }
            else if (faee)
            {
                paroxos_color_Panel.GradientTopColor = Color.FromArgb(76, 175, 119);
                paroxos_pictureBox.Image = Properties.Resources.fae_logo_small5;
            }
            // A draft opened from the list carries power_type only.
            pwrLabel.Text = aerio ? "(Αέριο)" : "(Ρεύμα)";
            if (aerio)
            {
                powertype_pictureBox.Image = Properties.Resources.icons8_gas_20;
                // Gas has a single reading, so the night-reading label is reused for the initial
                // reading.
                arxiki_endeiksi_endeiksi_nixtasLabel.Text = "Αρχική Ένδειξη:";
            }

            // The region and successor boxes are shown only for zenith with electricity; while
            // hidden, they also drop out of the empty-field check.
            regionTextbox.Visible = diadoxosTextbox.Visible = diadoxosTextboxOLD.Visible = zenith && !aerio;
            myData_checkBox.Visible = zenith;
            eidikes_anagkescheckBox.Visible = kat_katanalwti_comboBox.Visible = zenith && aerio;

            heron_extra_fieldsPanel.Visible = heron && !aerio;
            heron_aerio_extrafieldsPanel.Visible = heron && aerio;
            arxiekdosis_heronLabel.Visible = arxiekdosis_heronTextbox.Visible = heron;
            if (heron && aerio)
            {
                heron_aerio_arithmos_diefthTextbox.Visible = true;
                // The street box is narrowed to end 5 pixels before the number box: a street box
                // at Left 100 and a number box at Left 300 give a width of 195.
                diefthinsiTextbox.Width = heron_aerio_arithmos_diefthTextbox.Left - diefthinsiTextbox.Left - 5;
            }

            faee_Panel_2.Visible = koini_allifia_me_edracheckBox.Visible = faee;
            afmLabel.Visible = nom_afmTextbox.Visible = faee;
            // With faee, the ownership combo gives way to the previous-supplier box, and the
            // shared caption label is renamed for it.
            idiotitacomboBox.Visible = !faee;
            faee_proigoumenos_promitheftisTextbox.Visible = faee;
            if (faee)
                tipos_pelati_idiotita_proig_promLabel.Text = "Προηγ. Προμηθευτής*:";
            perigrafiTextbox.Visible = perigrafi_kat_pelati_Label.Visible = faee;
            paratiriseisTextbox.Visible = paratiriseisLabel.Visible = faee;
            // The simple day and night readings and the detailed ones are never shown together:
            // exactly one set is shown, depending on faee.
            endeiksi_imerastextBox.Visible = endeiksi_nixtastextBox.Visible = !faee;
            // The four slash labels go with the detailed readings' day, month and year boxes and
            // share their visibility.
            foreach (Control reading in MeterReadingBoxes().Concat(new Control[] { slashLabel1, slashLabel2, slashLabel3, slashLabel4 }))
                reading.Visible = faee;
        }

        private Control[] MeterReadingBoxes()
        {
            // The ten detailed reading boxes, day then night, are used both to show them per
            // provider and to enable them by energiparoxi.
            return new Control[]
            {
                faee_imeras_arithmosTextbox, faee_imeras_teleft_metrTextbox, faee_imeras_imera_metrTextbox, faee_imeras_minas_metrTextbox, faee_imeras_etos_metrTextbox,
                faee_nixtas_arithmosTextbox, faee_nixtas_teleft_metrTextbox, faee_nixtas_imera_metrisisTextbox, faee_nixtas_minas_metrisisTextbox, faee_nixtas_etos_metrisisTextbox,
            };
        }

        /// <summary>
        /// Edit mode: loads the draft (id_aitisis_cellValue) and its customer (eggrafes) into the
        /// form and into _paroxosData, which the print, upload and save read.
        /// </summary>
        private void FillFromDraft()
        {
            // id_aitisis is the draft's row, which the save and RunCommand later work on.
            _paroxosData.id_aitisis = _id_aitisis_cellValue;
            // Files must be attached again for this application before it can be submitted.
            _paroxosData.successful_update = false;

            // Both rows are read into DataTables while the connection is open; the form is filled
            // only after it closes.
            var app = new DataTable();
            var pelatis = new DataTable();
            using (var conn = dbconnect.variables_conn(_model.masters_server, _model.masters_db))
            {
                conn.Open();
                var command = new MySqlCommand("SELECT * FROM applications WHERE id = @Id", conn);
                command.Parameters.AddWithValue("@Id", _paroxosData.id_aitisis);
                new MySqlDataAdapter(command).Fill(app);
                // With no such application, loading stops here with only id_aitisis and
                // successful_update set.
                if (app.Rows.Count == 0)
                    return;
                command = new MySqlCommand("SELECT * FROM eggrafes WHERE id = @Id", conn);
                // The customer is found through the application's id_pelati.
                command.Parameters.AddWithValue("@Id", app.Rows[0]["id_pelati"].ToString());
                new MySqlDataAdapter(command).Fill(pelatis);
            }
            DataRow row = app.Rows[0];

            _paroxosData.id_pelati = row["id_pelati"].ToString();
            _paroxosData.folder_name = row["folder_name"].ToString();
            _paroxosData.signature_date = row["signature_date"].ToString();
            // ananewseis is kept for the uniqueid that Set_neaAitisiData builds in edit mode from
            // the supply number, the successor and this value.
            _paroxosData.ananewseis = row["ananewseis"].ToString();
            _paroxosData.airithmos_paroxis = row["arithmos_paroxis"].ToString();
            _paroxosData.diadoxos = row["diadoxos"].ToString();

            // Each pair maps a control to its applications column; a column missing from the row
            // makes the DataRow indexer throw, so this list must match the table.
            var fields = new (Control control, string column)[]
            {
                (idiotitacomboBox, "idiotita"), (typos_energopoihshscomboBox, "typos_energopoihshs"), (epibebaiwsi_allagis_xristi_comboBox, "misthwthrio"),
                (tiposparoxisCombobox, "typos_paroxis"), (tasi_sindesis_sint_metmoytextBox, "tasi_sindesis"), (simfwnimeni_isxis_comboBox, "simfwnimeni_isxis"),
                (diefthinsi_paroxistextBox, "diefthinsi_paroxis"), (tkparoxistextBox, "tk"), (poliparoxistextBox, "poli"),
                (endeiksi_imerastextBox, "endeiksi_metriti_imeras"), (endeiksi_nixtastextBox, "endeiksi_metriti_nixtas"), (energiparoxicomboBox, "energi_paroxi"),
                (programmacomboBox, "power_package"), (poso_eggiisistextBox, "poso_eggiisis"), (sxoliatextBox, "comments"),
                (airithmos_paroxistextBox, "arithmos_paroxis"), (diadoxosTextbox, "diadoxos"), (regionTextbox, "region"), (afmTextbox, "afm"),
                (epwnymiaTextBox, "epwnymia"), (kwdikos_sinergatiTextbox, "kwdikos_sinergati"), (emailTextbox, "email"),
                (nom_epwnymiaTextbox, "nom_epwnymia"), (nom_adtTextbox, "nom_adt"), (nom_kinitoTextBox, "nom_kinito"), (nom_ipef_epikTextbox, "nom_ipef_epik"),
                (nom_tilefwnoTextbox, "nom_tilefwno"), (nom_emailTextbox, "nom_email"), (arxiekdosis_heronTextbox, "nom_arxiekdosis"),
                (nom_diefthinsiTextbox, "nom_diefthinsi"), (nom_tkTextbox, "nom_tk"), (nom_dimos_poliTextbox, "nom_dimos_poli"), (nom_afmTextbox, "nom_afm"),
                (kat_katanalwti_comboBox, "kat_katanalwti"), (epaggelmakadTextbox, "epaggelmakad"), (nomosTextbox, "nomos"),
                (proig_par_zenith_comboBox, "proig_paroxos"), (prwti_energcomboBox, "prwti_energ"), (kadparoxisTextbox, "kadparoxis"),
                (tropos_ipovolis_aitisiscomboBox, "tropos_ipovolis_aitisis"), (katparcomboBox, "diarkeia_simvasis"), (tropos_eksoflisiscomboBox, "tropos_eksoflisis"),
                (ipef_kwlimatos_epwnimiaTextbox, "ipef_kwlimatos_epwnimia"), (ipefth_kwlimatos_tilefwnoTextbox, "ipefth_kwlimatos_tilefwno"),
                (ipefth_kwlimatos_kinitoTextbox, "ipefth_kwlimatos_kinito"), (ipefth_kwlimatos_emailTextbox, "ipefth_kwlimatos_email"),
                (heron_aerio_arithmos_diefthTextbox, "arithmos_diefthinsis"), (idioktitis_onomat_Textbox, "idioktitis_onomatep"), (idioktitis_afm_Textbox, "idioktitis_afm"),
                (allos_tropos_eksofl_Textbox, "allos_tropos_eksofl_textbox"), (basiki_kat_katanal_comboBox, "basiki_katigoria_katanal"),
                (eidiki_kat_katanal_Textbox, "eidiki_katigoria_katanal"), (tipos_metriti_Textbox, "tipos_metriti"), (egatestimeni_isxis_Textbox, "egkatestimeni_isxis"),
                (arithmos_metriti_snTextbox, "arithmos_metriti_sn"), (desmevmeni_wraiai_Textbox, "desmevmeni_wriaia_dinam"),
                (nomiki_morficomboBox, "nomiki_morfi"), (kadTextbox, "kad_stakod"), (epaggelmaTextbox, "epaggelma"),
                (diefthinsi_alliloTextbox, "diefthinsi_allilo"), (tk_alliloTextbox, "tk_allilo"), (dimos_poli_alliloTextbox, "dimos_poli_allilo"),
                (faee_proigoumenos_promitheftisTextbox, "proigoumenos_promitheftis"),
                (faee_nixtas_arithmosTextbox, "endeiksi_nixtas_arithmos"), (faee_nixtas_teleft_metrTextbox, "endeiksi_nixtas_teleftaia_metrisi"),
                (faee_nixtas_imera_metrisisTextbox, "endeiksi_nixtas_imera"), (faee_nixtas_minas_metrisisTextbox, "endeiksi_nixtas_minas"), (faee_nixtas_etos_metrisisTextbox, "endeiksi_nixtas_etos"),
                (faee_imeras_arithmosTextbox, "endeiksi_imeras_arithmos"), (faee_imeras_teleft_metrTextbox, "endeiksi_imeras_teleftaia_metrisi"),
                (faee_imeras_imera_metrTextbox, "endeiksi_imeras_imera"), (faee_imeras_minas_metrTextbox, "endeiksi_imeras_minas"), (faee_imeras_etos_metrTextbox, "endeiksi_imeras_etos"),
                (perigrafiTextbox, "perigrafi"), (paratiriseisTextbox, "paratiriseis_faee"),
            };
            // A NULL column becomes empty text through ToString, so it clears the box rather than
            // failing.
            foreach (var (control, column) in fields)
                SetValue(control, row[column].ToString());

            // The customer's own details are kept in eggrafes.
            if (pelatis.Rows.Count > 0)
            {
                // These customer fields overwrite whatever the application row already put in the
                // same boxes.
                DataRow p = pelatis.Rows[0];
                foreach (var (control, column) in new (Control, string)[]
                {
                    (doyTextbox, "doy"), (adtTextbox, "adt"), (tilefwnoTextBox, "tilefwno"), (kinitoTextBox, "kinito"), (diefthinsiTextbox, "diefthinsi"),
                    (tkpelatiTextbox, "tk"), (polipelatiTextbox, "poli"), (im_gennisis_Textbox, "im_gennisis"), (katigoria_pelcomboBox, "katigoria_pel"),
                })
                    SetValue(control, p[column].ToString());
                // eggrafes keeps street and number together.
                if (heron_aerio_arithmos_diefthTextbox.Visible)
                {
                    // Only the street part goes back into the box, since the number box was
                    // already filled from the application's arithmos_diefthinsis.
                    ParseAddress(p["diefthinsi"].ToString());
                    diefthinsiTextbox.Texts = diefthinsionly;
                }
                // The values that NeaAitisi_Load clears for a new application are restored here
                // from the customer's row.
                _paroxosData.iban = p["iban"].ToString();
                _paroxosData.trapeza = p["trapeza"].ToString();
                _paroxosData.pagia_epwnymia = p["pagia_epwnymia"].ToString();
                _paroxosData.diefthinsi_apostolis_logariasmou = p["diefthinsi_apostolis_logariasmou"].ToString();
                _paroxosData.tk_apostolis_logariasmou = p["tk_apostolis_logariasmou"].ToString();
                _paroxosData.poli_apostolis_logariasmou = p["poli_apostolis_logariasmou"].ToString();
                _paroxosData.nomos_apostolis_logariasmou = p["nomos_apostolis_logariasmou"].ToString();
            }
            // Setting Text in code raises no SelectionChangeCommitted, so these three handlers are
            // run to show the panels and enable the readings that the loaded values call for.
            katigoria_pelcomboBox_SelectionChangeCommitted(katigoria_pelcomboBox, EventArgs.Empty);
            idiotitacomboBox_SelectionChangeCommitted(idiotitacomboBox, EventArgs.Empty);
            energiparoxicomboBox_SelectionChangeCommitted(energiparoxicomboBox, EventArgs.Empty);

            // Ticking Πάγια here restores the stored choice; it must not open the direct-debit popup.
            pagiaCheck.CheckedChanged -= pagiaCheck_CheckedChanged;
            // A stored "yes", "True" or "1" ticks a box, covering the yes/no, boolean and 1/0
            // forms the columns hold; anything else, empty included, unticks it. Handlers on
            // CheckStateChanged still fire, so ticking koini_allifia_me_edracheckBox here also
            // copies the customer's address over the loaded mailing boxes.
            foreach (var (box, column) in new (CheckBox, string)[]
            {
                (ebillCheck, "ebill"), (pagiaCheck, "pagia_entolh"), (docusign_checkBox, "docusign"), (energy_double_playcheckBox, "energy_double_play"),
                (myData_checkBox, "mydata"), (epitihimw_enim_ilektcheckBox, "epitihimw_enim_ilekt"), (epitihimw_enim_taxcheckBox, "epitihimw_enim_tax"),
                (epitihimw_enim_emailcheckBox, "epitihimw_enim_email"), (epitihimw_enim_smscheckBox, "epitihimw_enim_sms"),
                (epitihimw_enim_vibercheckBox, "epitihimw_enim_viber"), (allos_tropos_eksof_checkBox, "allos_tropos_eksofl_checkbox"),
                (evalwtos_pelatis_kotcheckBox, "evalwtos_pelatis_kot_checkbox"), (pros_dedomena_checkBoxAdv, "epeksergasia_dedomenwn_checkbox"),
                (koini_allifia_me_edracheckBox, "idia_edra_allilografia_checkbox"),
            })
                box.Checked = new[] { "yes", "True", "1" }.Contains(row[column].ToString());
            // Reattached so that later ticks by the user open the popup again.
            pagiaCheck.CheckedChanged += pagiaCheck_CheckedChanged;
            // A radio is ticked when its Tag equals its panel's column, stoixeia_katanalwti for
            // the first panel and den_epithimw_mesw for the second; a radio without a Tag is
            // unticked.
            foreach (var radio in radio_buttons_panel_1.Controls.OfType<RadioButton>().Concat(radio_buttons_panel_2.Controls.OfType<RadioButton>()))
                radio.Checked = radio.Tag?.ToString() == row[radio.Parent == radio_buttons_panel_1 ? "stoixeia_katanalwti" : "den_epithimw_mesw"].ToString();

            // An agent id that is not in the list keeps the current selection, which is the first
            // entry chosen by FillComboBoxes.
            agentcomboBox.SelectedItem = agentcomboBox.Items.Cast<ComboboxItem>().FirstOrDefault(i => i.Value == row["agent_app_id"].ToString()) ?? agentcomboBox.SelectedItem;
            // With no matching subagent, the selection is cleared, even the one FillComboBoxes
            // preselected.
            subagent_comboBox.SelectedItem = subagent_comboBox.Items.Cast<ComboboxItem>().FirstOrDefault(i => i.Value == row["subagent"].ToString());
            projects_comboBox.SelectedItem = projects_comboBox.Items.Cast<ComboboxItem>().FirstOrDefault(i => i.Text == row["project"].ToString());
            // Run by hand to copy the project's name and owner into project_name and
            // project_owner.
            projects_comboBox_SelectionChangeCommitted(projects_comboBox, EventArgs.Empty);
        }

        private static void SetValue(Control control, string value)
        {
            // A CustomTextbox is written through Texts, and every other control through Text.
            if (control is CustomTextbox box)
                box.Texts = value;
            else
                control.Text = value;
        }

        /// <summary>
        /// Puts a text box back into its form (digits only, capitals, no spaces) as it is typed,
        /// keeping the cursor at the end.
        /// </summary>
        private static void KeepToForm(Control control, Func<string, string> form)
        {
            // A plain TextBox is used as it is; any other control is edited through its first
            // inner TextBox, and a control with none makes First throw.
            var input = control as TextBox ?? control.Controls.OfType<TextBox>().First();
            string text = form(input.Text);
            // Returning when nothing changed keeps the cursor where the user put it and also ends
            // the recursion: setting Text raises TextChanged again, and that second pass finds the
            // text already in form.
            if (text == input.Text)
                return;
            input.Text = text;
            // For example, "21-0 5" passed through Digits becomes "2105", and the cursor moves to
            // 4, the end.
            input.SelectionStart = text.Length;
        }

        private static string Digits(string text)
        {
            // char.IsDigit accepts any Unicode decimal digit, not only 0 to 9.
            return new string(text.Where(char.IsDigit).ToArray());
        }

        private static string YesNo(CheckBox box)
        {
            // FillFromDraft reads these words back when it restores the boxes.
            return box.Checked ? "yes" : "no";
        }

        private void ApplyLightTheme()
        {
            Themes.LightThemeUserControl(this);
            Themes.LightShadowPanel(roundedPanel1);
            // Themes.LightTheme and DarkTheme are static, so the choice carries over to forms
            // opened later, and NeaAitisi_Load follows it.
            Themes.LightTheme = true;
            Themes.DarkTheme = false;
        }

        private void ApplyDarkTheme()
        {
            Themes.DarkThemeUserControl(this);
            Themes.DarkShadowPanel(roundedPanel1);
            Themes.LightTheme = false;
            Themes.DarkTheme = true;
        }

        /// <summary>
        /// Splits an address such as "Ερμού 12" into street (diefthinsionly, "Ερμού") and number
        /// (arithmosdiefthinsis, "12"). The number is the last word when it starts with a digit;
        /// otherwise the whole text is the street.
        /// </summary>
        public static void ParseAddress(string address)
        {
            // Null becomes empty, and trimming makes sure the text does not end in a space, so cut
            // + 1 is always a valid index.
            diefthinsionly = (address ?? string.Empty).Trim();
            arithmosdiefthinsis = string.Empty;
            int cut = diefthinsionly.LastIndexOf(' ');
            // cut > 0 needs a space after the first character, so a single word such as "12" stays
            // whole as the street, and "12 Ερμού" stays whole because its last word does not start
            // with a digit. "Λεωφ. Αθηνών 25Α" gives the number "25Α".
            if (cut > 0 && char.IsDigit(diefthinsionly[cut + 1]))
            {
                arithmosdiefthinsis = diefthinsionly.Substring(cut + 1);
                // TrimEnd removes extra spaces between street and number: "Ερμού  12" is cut at
                // its second space, leaving "Ερμού ", which becomes "Ερμού".
                diefthinsionly = diefthinsionly.Substring(0, cut).TrimEnd();
            }
        }
    }
}
