/*
 * A WinForms user control that shows one application record in one of three layouts, chosen by the
 * view string given to the constructor. The constructor builds the controls, fills them from the
 * UserModel and neaAitisiData objects, stores the callers' objects in fields and applies the
 * theme. The Load handler then builds the comment panels, colors the panel by the paroxos and
 * reshapes the form for the chosen view: it sets titles and labels, hides or shows panels, locks
 * fields and moves and restyles mpalanterButton. Only the kataxwrisi_view layout starts a timer,
 * which rewrites a completion-date box with today's date every two minutes until DisposeTimer
 * stops it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using MySqlConnector;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class ElegxosAitisewnUC : UserControl
    {
        /// <summary>
        /// Holds whatever connection dbconnect.conn refers to at the moment this control is
        /// constructed; a later change to dbconnect.conn is not seen here.
        /// </summary>
        private MySqlConnection conn = dbconnect.conn;
        private UserModel model;
        private neaAitisiData neaAitisiData;
        /// <summary>
        /// Decides the layout in ElegxosAitisewnUC_Load, which compares it case-sensitively with
        /// "elegxos_view", "kataxwrisi_view" and "dromologimenes_view". Any other value matches
        /// none of the branches, so the designer layout is left as it is.
        /// </summary>
        private string _which_view;

        /// <summary>
        /// The constructor replaces this instance with the AutoComplete passed in by the caller.
        /// </summary>
        private AutoComplete autoComplete = new AutoComplete();
        private string onomatepwnimo;
        private string groupname;
        private string aitiseisbtnname;
        private string rights;
        private string uname;
        private string _id;
        private List<ListaParoxwn> listaParoxwn;
        private Panel form1UserControlPanel;
        private CheckBoxAdv rememberme;
        private form1 _form;
        /// <summary>
        /// Exists only after InitializeTimer has run; it stays null in views that never start it.
        /// </summary>
        private System.Windows.Forms.Timer refreshTimer;


        string agent_name;
        private string agent_masteragent_id;

        string master_agent_name;
        private string agent_id_from_aitisi;

        public string tag;

        /// <summary>
        /// The fields from here down are the controls that InitializeComponent creates and lays
        /// out.
        /// </summary>
        private IContainer components;
        private AutoLabel elegxos_aitisisLabel;
        private FlowLayoutPanel flowLayoutPanel1;
        private AutoLabel ebillLabel;
        private ComboBox agent_comboBox;
        private PictureBox pictureBox11;
        private AutoLabel autoLabel29;
        private PictureBox pictureBox14;
        private PictureBox pictureBox10;
        private AutoLabel autoLabel14;
        private AutoLabel autoLabel27;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private AutoLabel autoLabel25;
        private AutoLabel autoLabel26;
        private PictureBox pictureBox3;
        private PictureBox pagiapictureBox;
        private PictureBox pictureBox5;
        private AutoLabel autoLabel6;
        private AutoLabel pagiaLabel;
        private AutoLabel autoLabel23;
        private PictureBox pictureBox1;
        private PictureBox pictureBox9;
        private PictureBox pictureBox2;
        private AutoLabel autoLabel5;
        private AutoLabel autoLabel4;
        private AutoLabel autoLabel2;
        private Panel pagia_panel;
        private ComboBox master_agent_comboBox;
        private ComboBox paketo_sindesis_comboBox;
        private Panel ebill_panel;
        private RadioButton ebill_oxi_toggle;
        private RadioButton ebill_nai_toggle;
        private PictureBox ebillpictureBox;
        private RadioButton pagia_oxi_toggle;
        private RadioButton pagia_nai_toggle;
        private PictureBox pictureBox29;
        private AutoLabel autoLabel76;
        private ComboBox project_comboBox;
        private PictureBox pictureBox28;
        private AutoLabel autoLabel10;
        private CheckBox aitisi_me_mail_checkBox;
        private CustomButton mpalanterButton;
        private CustomButton copy_link_Button;
        private CustomButton apothiksefsi_Button;
        private CustomButton reserve_Button;
        private CheckBox pros_egkrisi_10_checkBox;
        private PictureBox pictureBox16;
        private AutoLabel autoLabel11;
        private CheckBox akirwthike_checkBox;
        private PictureBox pictureBox15;
        private AutoLabel autoLabel9;
        private ComboBox status_comboBox;
        private PictureBox pictureBox13;
        private AutoLabel autoLabel8;
        private PictureBox pictureBox12;
        private AutoLabel autoLabel7;
        private PictureBox pictureBox6;
        private AutoLabel autoLabel3;
        private CheckBox epeigon_checkBox;
        private PictureBox pictureBox17;
        private AutoLabel autoLabel12;
        private CheckBox zitihike_egkrisi_10_checkBox;
        private CheckBox egkrithike_checkBox;
        private PictureBox pictureBox18;
        private AutoLabel autoLabel13;
        private CheckBox antigrafo_logariasmou_checkBox;
        private CustomButton antigrafo_logariasmou_Button;
        private CheckBox alla_dikaiologitika_checkBox;
        private CustomButton alla_dikaiologitika_Button;
        private CheckBox arxeia_aitisis_checkBox;
        private CustomButton arxeia_aitisis_Button;
        private CustomButton eisagwgi_sxoliou_Button;
        private CustomButton ekkremotita_Button;
        private CustomButton kataxwrisi_Button;
        private PictureBox pictureBox25;
        private AutoLabel autoLabel17;
        private PictureBox pictureBox24;
        private AutoLabel autoLabel16;
        private PictureBox pictureBox22;
        private AutoLabel autoLabel1;
        private PictureBox pictureBox23;
        private AutoLabel autoLabel15;
        private PictureBox pictureBox26;
        private PictureBox pictureBox31;
        private PictureBox pictureBox30;
        private OpenFileDialog openFileDialog1;
        private RadioButton apostoli_me_email_toggle;
        private RadioButton kataxwrisi_toggle;
        private ComboBox typos_energopoihshs_comboBox;
        private ComboBox typos_paroxis_comboBox;
        private ComboBox status_kataxwrisi_comboBox;
        private PictureBox pictureBox34;
        private AutoLabel autoLabel18;
        private PictureBox pictureBox35;
        private AutoLabel autoLabel19;
        private PictureBox pictureBox37;
        private AutoLabel autoLabel21;
        private PictureBox pictureBox32;
        private CheckBox exei_draft_kataxwrisi_checkBox;
        private CustomButton open_folder_kataxwrisi_Button;
        private CustomButton apothikefsi_kataxwrisi_Button;
        private PictureBox pictureBox38;
        private AutoLabel autoLabel24;
        private Panel panel4;
        private RadioButton apostoli_me_mail_kataxwrisi_radioButton;
        private RadioButton kataxwrisi_kataxwrisi_radioButton;
        private PictureBox pictureBox36;
        private AutoLabel autoLabel20;
        private PictureBox pictureBox39;
        private AutoLabel autoLabel28;
        private PictureBox pictureBox40;
        private AutoLabel autoLabel30;
        private PictureBox pictureBox41;
        private AutoLabel autoLabel32;
        private CustomButton reserve_kataxwrisi_Button;
        private AutoLabel autoLabel31;
        private AutoLabel paroxos_Label;
        private AutoLabel imerominia_Label;
        private PictureBox pictureBox51;
        private CheckBox aitisi_me_mail_dromologimenes_checkBox;
        private CustomButton copy_link_dromologimenes_Button;
        private PictureBox pictureBox42;
        private CheckBox akirwthike_dromologimenes_checkBox;
        private PictureBox pictureBox43;
        private PictureBox pictureBox44;
        private AutoLabel autoLabel33;
        private CheckBox antigrafo_logariasmou_dromologimenes_checkBox;
        private CustomButton customButton2;
        private CheckBox alla_dikaiologitika_dromologimenes_checkBox;
        private CustomButton customButton3;
        private CheckBox arxeia_aitisis_dromologimenes_checkBox;
        private CustomButton customButton4;
        private CustomButton eisagwgi_sxoliou_drologimenes_Button;
        private CheckBox epeigon_dromologimenes_checkBox;
        private CheckBox zitihike_egkrisi_10_dromologimenes_checkBox;
        private CheckBox egkrithike_dromologimenes_checkBox;
        private CheckBox pros_egkrisi_10_dromologimenes_checkBox;
        private PictureBox pictureBox46;
        private AutoLabel autoLabel35;
        private PictureBox pictureBox47;
        private AutoLabel autoLabel36;
        private ComboBox status_dromologimenes_comboBox;
        private PictureBox pictureBox48;
        private AutoLabel autoLabel40;
        private PictureBox pictureBox49;
        private AutoLabel autoLabel41;
        private PictureBox pictureBox50;
        private AutoLabel autoLabel42;
        private PictureBox pictureBox52;
        private AutoLabel autoLabel43;
        private CheckBox endeiksi_ektos_oriwn_dromologimenes_checkBox;
        private CheckBox entoli_diakopis_dromologimenescheckBox;
        private CheckBox nea_yde_dromologimenes_checkBox;
        private CustomButton apothikefsi_dromologimenes_Button;
        private CustomButton ekkremotita_crm_dromologimenes_Button;
        private Panel sxolia_panel;
        private TextBox diadoxos_Textbox;
        private TextBox arithmos_paroxis_TextBox;
        private TextBox epibebaiwsi_allagis_xristi_Textbox;
        private TextBox ananewsi_Textbox;
        private TextBox epwnimia_pelati_Textbox;
        private TextBox textBox1;
        private TextBox kwdikos_simvasis_crmTextbox;
        private TextBox emailTextbox;
        private TextBox textBox2;
        private TextBox sxolia_sinergati_Textbox;
        private TextBox copy_link_Textbox;
        private TextBox xristis_Textbox;
        private TextBox imerominia_Textbox;
        private TextBox tropopoiithike_Textbox;
        private TextBox sxolio_pros_kataxwrisi_Textbox;
        private TextBox sxolia_backoffice_Textbox;
        private TextBox xristis2_Textbox;
        private TextBox imerominia2_Textbox;
        private TextBox imerominia_oloklirwsis_Textbox;
        private TextBox textBox3;
        private TextBox sxolio_kataxwriti_Textbox;
        private TextBox sxolia2_Textbox;
        private TextBox copy_link_kataxwrisi_Textbox;
        private TextBox xristis_kataxwrisi_Textbox;
        private TextBox imerominia_kataxwrisi_Textbox;
        private TextBox textBox4;
        private TextBox sxolio_pros_kat_kataxwrisi_Textbox;
        private TextBox sxolio_kataxwriti_kataxwrisi_Textbox;
        private TextBox xristis_kataxwrisi_2_Textbox;
        private TextBox imerominia_kataxwrisi_2_Textbox;
        private TextBox imerominia_oloklirwsis_kataxwrisi_Textbox;
        private TextBox textBox5;
        private TextBox copy_link_dromologimenes_Textbox;
        private TextBox xristis_dromologimenesTextbox;
        private TextBox imerominia_dromologimenes_Textbox;
        private TextBox tropopoiithike_dromologimenes_Textbox;
        private TextBox sxolio_backoffice_dromologimenes_Textbox;
        private TextBox sxolio_pros_kataxwrisi_dromologimenes_Textbox;
        private TextBox sxolio_kataxwriti_dromologimenes_Textbox;
        private Panel sxolia_dromologimenes_panel;
        private AutoLabel autoLabel44;
        private TextBox sxolia_dromologimenes_Textbox;
        private PictureBox pictureBox53;
        private Panel commonPanel;
        private Panel elegxos2_Panel;
        private FlowLayoutPanel flowLayoutPanel2;
        private FlowLayoutPanel flowLayoutPanel3;
        private FlowLayoutPanel flowLayoutPanel4;
        private Panel dromologimenes_Panel;
        private CustomButton x_Button;
        private AutoLabel arithmos_aitisis_Label;
        private RoundedPanel paroxos_color_Panel;
        private PictureBox paroxos_pictureBox;
        private PictureBox info_masteragent_pictureBox;
        private PictureBox info_agent_pictureBox;
        private RoundedPanel roundedPanel1;
        private PictureBox copy_email;
        private CustomButton stoixeia_aitisis_Button;
        private CustomButton copy_link_kataxwrisi_Button;
        private Panel kataxwrisi_Panel;
        private CustomButton themeButton;

        /// <summary>
        /// A balloon tooltip that appears after 1 ms and hides after 500 ms, with a light blue
        /// background.
        /// </summary>
        private ToolTip ToolTip = new ToolTip()
        {
            InitialDelay = 1,
            AutoPopDelay = 500,
            IsBalloon = true,
            BackColor = Color.FromArgb(240, 247, 254)
        };
        /// <summary>
        /// The constructor keeps the callers' objects (model, data, panel, form, remember-me box,
        /// autocomplete) for the control's other methods. The view string is only stored here and
        /// is used later by the Load handler.
        /// </summary>
        public ElegxosAitisewnUC(UserModel _model, neaAitisiData _neaAitisiData, string which_view, List<ListaParoxwn> list, string aitiseisbuttonname, string rghts, string username, string id, Panel form1UCpanel, AutoComplete autoComplete1, CheckBoxAdv _rememberme, form1 form, string _groupname)
        {
            // Has to come first, because every later step reads or writes controls that this call
            // creates.
            this.InitializeComponent();
            base.BringToFront();
            this.model = _model;
            this.neaAitisiData = _neaAitisiData;
            _which_view = which_view;
            // The fields are filled before aitiseisbtnname, listaParoxwn, rights, uname, _id and
            // the other stored parameters below are assigned, so at that point those fields still
            // hold their defaults.
            this.FillModelFields();
            this.FillTextBoxesfromModel();
            PanelColors();
            aitiseisbtnname = aitiseisbuttonname;
            listaParoxwn = list;
            this.form1UserControlPanel = form1UCpanel;
            rights = rghts;
            uname = username;
            _id = id;
            autoComplete = autoComplete1;
            rememberme = _rememberme;
            _form = form;
            // The surname comes first and the name second, with one space between them; a surname
            // "A" and name "B" give "A B".
            this.onomatepwnimo = this.model.surname + " " + this.model.name;
            groupname = _groupname;
            // The static theme flag is read only once, at construction, so a later theme switch
            // does not reach this control through this check.
            if (Classes.Themes.LightTheme)
            {
                this.ApplyLightTheme();
            }
            // A non-empty comment to the kataxwrisi side is marked with a pale yellow background
            // and dark text. This runs after the theme step, so these are the last colors this
            // constructor sets on that box.
            if (!string.IsNullOrEmpty(this.sxolio_pros_kat_kataxwrisi_Textbox.Text))
            {
                this.sxolio_pros_kat_kataxwrisi_Textbox.BackColor = Color.FromArgb(255, 243, 176);
                this.sxolio_pros_kat_kataxwrisi_Textbox.ForeColor = Color.FromArgb(51, 51, 51);
            }

        }
        /// <summary>
        /// Each call creates and starts a new timer whose ticks go to RefreshTimer_Tick. It is
        /// started only from the kataxwrisi_view branch of the Load handler.
        /// </summary>
        private void InitializeTimer()
        {
            refreshTimer = new System.Windows.Forms.Timer();
            refreshTimer.Interval = 120000; // 2 mins
            refreshTimer.Tick += RefreshTimer_Tick;
            refreshTimer.Start();
        }

        private void RefreshTimer_Tick(object sender, EventArgs e)
        {
            // Each tick writes the current date again, so the box moves to the new day if the
            // control stays open past midnight.
            UpdateTextBox();
        }

        /// <summary>
        /// Writes today's date as two-digit day, two-digit month and four-digit year separated by
        /// dashes. The InvokeRequired branch hands the write to the thread that owns the textbox
        /// when the method is called from another thread.
        /// </summary>
        private void UpdateTextBox()
        {
            string newData = DateTime.Now.ToString("dd-MM-yyyy");

            if (imerominia_oloklirwsis_kataxwrisi_Textbox.InvokeRequired)
            {
                imerominia_oloklirwsis_kataxwrisi_Textbox.Invoke(new Action(() => imerominia_oloklirwsis_kataxwrisi_Textbox.Text = newData));
            }
            else
            {
                imerominia_oloklirwsis_kataxwrisi_Textbox.Text = newData;
            }
        }
        /// <summary>
        /// The null check lets this run in views where InitializeTimer was never called. Stopping
        /// before disposing ends the ticks so that UpdateTextBox is no longer invoked.
        /// </summary>
        private void DisposeTimer()
        {
            if (refreshTimer != null)
            {
                refreshTimer.Stop();
                refreshTimer.Dispose();
            }
        }
        /// <summary>
        /// The registration view's status list, after FillModelFields has filled it: the first
        /// load and the registration save both call it.
        /// </summary>
        private void KataxwrisiStatusList()
        {
            // Removing an item that is not in the list does nothing, so these six calls work
            // whether or not FillModelFields added each of these statuses.
            status_kataxwrisi_comboBox.Items.Remove("Εκκρεμότητα CRM");
            status_kataxwrisi_comboBox.Items.Remove("Επίλυση Εκκρεμ. CRM");
            status_kataxwrisi_comboBox.Items.Remove("Δρομολογήθηκε CRM");
            status_kataxwrisi_comboBox.Items.Remove("Ολοκληρώθηκε");
            status_kataxwrisi_comboBox.Items.Remove("Ακυρώθηκε");
            status_kataxwrisi_comboBox.Items.Remove("Draft");
            // Shows the record's current status as the box text after the list has been trimmed,
            // even when that status is one of the removed entries.
            status_kataxwrisi_comboBox.Text = neaAitisiData.status;
        }
        private void ElegxosAitisewnUC_Load(object sender, EventArgs e)
        {
            // Runs before the three arrays are read from neaAitisiData below, which are then
            // passed on as parallel arrays of comment text, author and date.
            GetCommentsTable();
            string[] commentsArray = neaAitisiData.comments_table_comments;
            string[] commentsPerson = neaAitisiData.comments_table_user;
            string[] commentsDate = neaAitisiData.comments_table_date;

            GeneratePanelsFromArray(commentsArray, commentsPerson, commentsDate);
            // Colors the panel according to the record's paroxos before any view-specific changes
            // are made.
            ColorChangingPanel_OnParoxos();

            // The review layout keeps elegxos2_Panel, hides mpalanterButton and makes the user,
            // date and kataxwrisi comment boxes read-only.
            if (_which_view == "elegxos_view")
            {
                arithmos_aitisis_Label.Text = "Αίτηση #" + neaAitisiData.airithmos_paroxis;
                imerominia_Label.Text = neaAitisiData.date;
                mpalanterButton.Visible = false;
                
                // A fixed size for the flow panel in this layout; the other two layouts compute or
                // keep their own height.
                flowLayoutPanel1.Size = new Size(1463, 935);

                xristis_Textbox.ReadOnly = true;
                imerominia_Textbox.ReadOnly = true;
                tropopoiithike_Textbox.ReadOnly = true;
                xristis2_Textbox.ReadOnly = true;
                imerominia2_Textbox.ReadOnly = true;
                imerominia_oloklirwsis_Textbox.ReadOnly = true;
                sxolio_kataxwriti_Textbox.ReadOnly = true;
            }
            // The kataxwrisi layout fills the completion date at once, then starts the two-minute
            // refresh. Only this branch creates the timer.
            if (_which_view == "kataxwrisi_view")
            {
                UpdateTextBox();
                InitializeTimer();
                elegxos_aitisisLabel.Text = "Καταχώρηση Αίτησης";
                // Puts the number label 10 px to the right of the title's right edge, using the
                // title's width after its new text is set; a title at X=20 with width 300 puts the
                // label at X=330.
                arithmos_aitisis_Label.Location = new Point((elegxos_aitisisLabel.Width + elegxos_aitisisLabel.Location.X) + 10, arithmos_aitisis_Label.Location.Y);
                arithmos_aitisis_Label.Text = "Αίτηση #" + neaAitisiData.airithmos_paroxis;
                imerominia_Label.Text = neaAitisiData.date;
                elegxos2_Panel.Visible = false;
                kataxwrisi_Panel.Visible = true;
                // Sizes the flow panel to the two visible panels plus 12 px; heights of 400 and
                // 500 give 912.
                flowLayoutPanel1.Height = commonPanel.Height + kataxwrisi_Panel.Height + 12;
                // Places the button 2 px below the flow panel's bottom edge; with the panel at
                // Y=60 and height 912 the button lands at Y=974. This uses the height just
                // computed above, so the two lines must stay in this order.
                mpalanterButton.Location = new Point(mpalanterButton.Location.X, flowLayoutPanel1.Height + flowLayoutPanel1.Location.Y + 2);
                ChangeReserve_UnserverButtonText();
                // Passes this layout's own kataxwrisi radio buttons and draft checkbox, not the
                // ones in the review panel.
                SendApplication_Radio_ExeiDraft_CheckBox(kataxwrisi_kataxwrisi_radioButton, apostoli_me_mail_kataxwrisi_radioButton, exei_draft_kataxwrisi_checkBox);
                mpalanterButton.ForeColor = Color.FromArgb(232, 248, 245);
                mpalanterButton.BackColor = Dashboard.buttonGreen;
                mpalanterButton.BorderColor = Dashboard.buttonGreen;
                mpalanterButton.Text = "Δρομολογήθηκε";
                // The fields that describe the application itself become read-only or disabled, so
                // in this layout they can be seen but not changed.
                arithmos_paroxis_TextBox.ReadOnly = true;
                diadoxos_Textbox.ReadOnly = true;
                ananewsi_Textbox.ReadOnly = true;
                typos_paroxis_comboBox.Enabled = false;
                typos_energopoihshs_comboBox.Enabled = false;
                epibebaiwsi_allagis_xristi_Textbox.ReadOnly = true;
                master_agent_comboBox.Enabled = false;
                agent_comboBox.Enabled = false;
                epwnimia_pelati_Textbox.ReadOnly = true;
                emailTextbox.ReadOnly = true;
                paketo_sindesis_comboBox.Enabled = false;
                project_comboBox.Enabled = false;
                // Looks up the backoffice row whose id equals checker_reserve, and uses id 0 when
                // that value is empty. A value that is not an integer makes int.Parse throw a
                // FormatException. When no row matches, the textbox keeps its earlier text; when
                // several match, the last one's user_code wins.
                foreach (DataRow row in model.backoffice.Select($"id = {(string.IsNullOrEmpty(neaAitisiData.checker_reserve.ToString()) ? 0 : int.Parse(neaAitisiData.checker_reserve.ToString()))}"))
                {
                    xristis_kataxwrisi_Textbox.Text = row["user_code"].ToString();
                }
                // Both date boxes in this layout show the same reserve_date.
                imerominia_kataxwrisi_Textbox.Text = neaAitisiData.reserve_date;
                // Same lookup as above, this time for applier_reserve, and it has the same
                // empty-value and parse rules.
                foreach (DataRow row2 in model.backoffice.Select($"id = {(string.IsNullOrEmpty(neaAitisiData.applier_reserve.ToString()) ? 0 : int.Parse(neaAitisiData.applier_reserve.ToString()))}"))
                {
                    xristis_kataxwrisi_2_Textbox.Text = row2["user_code"].ToString();
                }
                imerominia_kataxwrisi_2_Textbox.Text = neaAitisiData.reserve_date;
                // Called only after the user and date boxes are filled, so the status list is
                // trimmed last and its text is set from the record's status.
                KataxwrisiStatusList();
                // Builds a UNC folder path: the paroxos becomes a subfolder, and inside it
                // airithmos_paroxis, diadoxos and ananewseis are joined with no separator into a
                // single folder name.
                copy_link_kataxwrisi_Textbox.Text = @"\\fileserver.example\applications_files\" + neaAitisiData.paroxos + @"\" + neaAitisiData.airithmos_paroxis + neaAitisiData.diadoxos + neaAitisiData.ananewseis;
            }
            // The dromologimenes layout swaps elegxos2_Panel for dromologimenes_Panel and recolors
            // the button green with its own label. It locks only the ananewsi box and the two
            // agent combo boxes.
            if (_which_view == "dromologimenes_view")
            {
                elegxos_aitisisLabel.Text = "Δρομολόγηση Αίτησης";
                arithmos_aitisis_Label.Location = new Point((elegxos_aitisisLabel.Width + elegxos_aitisisLabel.Location.X) + 10, arithmos_aitisis_Label.Location.Y);
                arithmos_aitisis_Label.Text = "Αίτηση #" + neaAitisiData.airithmos_paroxis;
                imerominia_Label.Text = neaAitisiData.date;
                elegxos2_Panel.Visible = false;
                dromologimenes_Panel.Visible = true;
                // Unlike the kataxwrisi branch, the flow panel height is not recomputed first, so
                // the button is placed 2 px below the panel's current bottom edge.
                mpalanterButton.Location = new Point(mpalanterButton.Location.X, flowLayoutPanel1.Height + flowLayoutPanel1.Location.Y + 2);
                mpalanterButton.ForeColor = Color.FromArgb(232, 248, 245);
                mpalanterButton.BackColor = Dashboard.buttonGreen;
                mpalanterButton.BorderColor = Dashboard.buttonGreen;
                mpalanterButton.Text = "Ολοκλήρωση";
                ananewsi_Textbox.ReadOnly = true;
                master_agent_comboBox.Enabled = false;
                agent_comboBox.Enabled = false;

            }
        }
    }
}
