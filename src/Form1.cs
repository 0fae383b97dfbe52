/*
 * Hosts the main window: a left menu (flowLayoutPanel1) of SfButtons, each paired with a sub-panel
 * of CustomButtons, and a content panel (UserControlpanel) where click handlers place one user
 * control at a time. The constructor sets which menu sections are visible from the UserModel
 * flags. It then loads the user's name and rights and the enabled providers from MySQL, wires
 * every menu SfButton to ShowPanels, and applies the menu colours. Static fields hold the
 * username, rights and last opened view name so they are shared outside this instance. Collapsing
 * the menu narrows flowLayoutPanel1, and its SizeChanged handler resizes the content panel to fill
 * the remaining space.
 */
using Syncfusion.Drawing;
using Syncfusion.Windows.Forms;
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.WinForms.Controls;
using Syncfusion.WinForms.ListView;
using Ext_Partenrs_TopNav_Demo.Aitiseis;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.UserControls;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.UserControls.Paroxoi_selection;
using Syncfusion.Windows.Forms.Tools;
using Ext_Partenrs_TopNav_Demo.Login;
using System.Security;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;

namespace Ext_Partenrs_TopNav_Demo
{
    public partial class form1 : SfForm
    {
        public static Font globalFontSize;
        /// <summary>
        /// These are static, so every form1 instance shares them. GetRights writes username and
        /// rights, and the constructor writes _id; a second form1 would overwrite the values the
        /// first one set.
        /// </summary>
        public static string username, rights, selectedItem, _id, code;
         
        /// <summary>
        /// Each view handler writes aitiseisbuttonname before building its view: "dashboard",
        /// "nea_aitisi_exception", "Draft" or a button's caption. The same value is also passed to
        /// the view's constructor.
        /// </summary>
        public static string aitiseisbuttonname, _elegxosORkataxwrisi;

        /// <summary>
        /// Public alias of UserControlpanel, set in the constructor and handed to views so they can
        /// replace the content area themselves.
        /// </summary>
        public Panel form1panel;
        private CheckBoxAdv _rememberme;
        private UserModel _model;
        private neaAitisiData _paroxosData;
        private BackgroundUpdateChecker _updateChecker;
        private NotifyIcon _trayIcon;

        private System.ComponentModel.IContainer components;
        private Panel NavPanel;
        private Panel UserControlpanel;
        private PictureBox logoutButton;
        private AutoComplete autoComplete1;
        private Label loggeduserLabel;
        private Label user_label;
        private PictureBox logo_pictureBox;
        private PictureBox labels_pictureBox;
        private SfButton aitiseissfbutton;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel aitiseissubpanel2;
        private CustomButton anazitisi_aitisewnButton;
        private CustomButton aitiseis_nees_aitiseisButton;
        private CustomButton aitiseis_aitiseismeekkremotitaButton;
        private CustomButton aitiseis_olesoiaitiseisButton;
        private CustomButton aitiseis_dromologimenesaitiseisButton;
        private SfButton elegxosaitisewnsfButton;
        private Panel elegxosaitisewnpanel;
        private CustomButton elegxos_oles_ekkremotitesButton;
        private CustomButton elegxos_nees_aitiseisButton;
        private CustomButton elegxos_desmevmenesButton;
        private CustomButton elegxos_epilisi_ekkremButton;
        private CustomButton elegxos_oi_ekkremotites_mouButton;
        private CustomButton elegxos_aitiseis_pros_kataxwrisiButton;
        private SfButton kataxwrisiaitisewnsfButton;
        private Panel kataxwrisipanel;
        private CustomButton kataxwrisi_aitiseis_pros_katButton;
        private CustomButton kataxwrisi_desmevmenesButton;
        private CustomButton kataxwrisi_dromologimenesButton;
        private SfButton dromologimenessfButton;
        private Panel dromologimenespanel;
        private CustomButton dromologimenes_akirwmenes_zenith_Button;
        private CustomButton dromologimenes_ekkremotites_hrwn_Button;
        private CustomButton dromologimenes_oles_oi_aitiseis_Button;
        private CustomButton dromologimenes_dromologimenes_Button;
        private CustomButton dromologimenes_epilisi_ekkremotitwn_Button;
        private CustomButton dromologimenes_aitiseis_me_ekkremotita_Button;
        private SfButton adminsfButton;
        private Panel adminpanel;
        private CustomButton admin_chartsButton;
        private CustomButton admin_gradesButton;
        private CustomButton admin_statsButton;
        private CustomButton admin_anazitisi_projectsButton;
        private CustomButton admin_oles_oi_aitiseisButton;
        private CustomButton admin_zenith_appsButton;
        private CustomButton admin_anazitisi_aitisewnButton;
        private CustomButton admin_archived_appsButton;
        private SfButton neaaitisisfButton;
        private SfButton dashboardsfButton;
        private Label interface_label;
        private Label settings_label;
        private SfButton xristessfButton;
        private CustomButton aitiseis_draftButton;
        private SfButton kartela_pelatisfButton;
        private SfButton paroxoisfButton;
        private Label label1;
        private SfButton dentroButton;
        private RoundedPanel topShadePanel;
        private RoundedPanel roundedPanel1;
        private SfButton closeMenu_Button;
        private PictureBox checkForUpdate_button;

        /// <summary>
        /// Filled by Init with one entry per enabled provider row and passed by reference to
        /// EpilogiParoxouUC and AitiseisUC, so those views see the same list.
        /// </summary>
        List<ListaParoxwn> items = new List<ListaParoxwn>();

        /// <summary>
        /// Parallel lists filled together during a menu collapse; index i of buttonTexts is the
        /// caption of buttons[i]. They are never cleared, so each collapse appends another set, but
        /// the pairs stay aligned.
        /// </summary>
        List<string> buttonTexts = new List<string>();
        List<SfButton> buttons = new List<SfButton>();
        public form1(UserModel model, string rghts, string id, CheckBoxAdv rememberme, neaAitisiData paroxosData)
        {
            InitializeComponent();
            _model = model;
            form1panel = this.UserControlpanel;
            _rememberme = rememberme;
            _id = id;
            _paroxosData = paroxosData;
            // A custom user never sees the admin section; among them only an admin gets the users
            // button.
            if (model.custom_user)
            {
                adminsfButton.Visible = false;
                if (model.rights == "admin")
                {
                    xristessfButton.Visible = true;
                }
            }
            else
            {
                // The flags are compared to the string "True", so any other value, including null,
                // counts as off.
                xristessfButton.Visible = model.rights == "admin" || model.master_agent == "True" || model.agent == "True";
                if (model.rights == "admin") adminsfButton.Visible = true;

                // This runs after the admin check, so an admin who also has elegxos "True" still
                // gets the four buttons below disabled. Only the search and listing entries stay
                // usable.
                if (model.elegxos == "True" || model.kataxwrhsh == "True" || model.elegxos_crm == "True")
                {
                    adminsfButton.Visible = true;
                    admin_zenith_appsButton.Enabled = false;
                    admin_statsButton.Enabled = false;
                    admin_gradesButton.Enabled = false;
                    admin_chartsButton.Enabled = false;
                }
            }
            this.WindowState = FormWindowState.Maximized;
            this.BringToFront(); // ✅ Bring form 1 forward
            this.Focus();        // ✅ Give it keyboard focus
            // Fills the static username and rights before any view handler reads them.
            // neaaitisisfButton_Click and the AitiseisUC handlers pass these statics on.
            GetRights();
            // Fills the providers list that every view receives.
            Init(items, UserControlpanel);

            // setting user label
            UserLabel();

            // Runs after the admin-section logic and only touches the three request-workflow
            // section buttons. For an agent it can hide sections that the designer left visible.
            Elegxos_Kataxwrisi();

            // Subscribes to every SfButton currently in flowLayoutPanel1, so it must run after
            // InitializeComponent has added them. Buttons added later get no ShowPanels handler.
            AssignButtonClickEvents();
            // --- Colors  ---
            // menu buttons 
            ChangeColorsOfMenu();
            // menu aitiseis buttons
            ChangeMenuSecButtons(flowLayoutPanel1);
            // menu aitiseis forecolor labels
            ChangeMenuLabelsForecolor(flowLayoutPanel1);
            DoubleBuffered = true;

        }
        private void form1_Resize(object sender, EventArgs e)
        {
            // Skips the re-centering while the form is minimized and only recenters when it has a
            // normal or maximized size.
            if (this.WindowState == FormWindowState.Minimized) return;

            Classes.CenterControlHorizontally.CenterHorizontally(logo_pictureBox, UserControlpanel);
            Classes.CenterControlHorizontally.CenterHorizontally(labels_pictureBox, UserControlpanel);
        }
        /// <summary>
        /// Looks up the row matching the username and password saved in application settings,
        /// through a connection built by dbconnect.variables_conn. Only the first matching row is
        /// read: its second column goes to username and its fourth to rights. If no row matches,
        /// both statics keep their previous values.
        /// </summary>
        private void GetRights()
        {
            using MySqlConnection conn = Classes.dbconnect.variables_conn(NativeVault.GetOdin(), "quadatix_crm");
            conn.Open();

            var sql = "SELECT * FROM users WHERE username=@username AND passwords=@password";

            MySqlCommand cmd = new MySqlCommand(sql, conn);
            cmd.Parameters.AddWithValue("@username", Properties.Settings.Default.username);
            cmd.Parameters.AddWithValue("@password", Properties.Settings.Default.password);
            MySqlDataAdapter adapter = new MySqlDataAdapter(cmd);
            DataTable datatable = new DataTable();
            adapter.Fill(datatable);

            if (datatable.Rows.Count > 0)
            {
                username = datatable.Rows[0][1].ToString();
                rights = datatable.Rows[0][3].ToString();
            }

            // The using declaration disposes the connection at the end of the method as well, so
            // Close here is an explicit early close.
            conn.Close();
        }
        /// <summary>
        /// Manager and agent branches are independent: a non-custom admin or ceo gets the three
        /// sections shown. An agent falls into the second branch.
        /// </summary>
        private void Elegxos_Kataxwrisi()
        {
            // Ο ΜΑΝΑΤΖΕΡ
            if (_model.rights == "admin" || _model.ceo == "True")
            {
                if (!_model.custom_user)
                {
                    kataxwrisiaitisewnsfButton.Visible = true;
                    elegxosaitisewnsfButton.Visible = true;
                    dromologimenessfButton.Visible = true;
                }
            }
            if (_model.rights == "agent")
            {
                // Because of the OR, an agent needs neither flag equal to "False" to see the
                // sections. Example: elegxos "True", kataxwrhsh "False" hides all three. Elegxos
                // "True", kataxwrhsh null shows them, since null is not "False".
                if (_model.elegxos == "False" || _model.kataxwrhsh == "False")
                {
                    kataxwrisiaitisewnsfButton.Visible = false;
                    elegxosaitisewnsfButton.Visible = false;
                    dromologimenessfButton.Visible = false;
                    return;
                }
                kataxwrisiaitisewnsfButton.Visible = true;
                elegxosaitisewnsfButton.Visible = true;
                dromologimenessfButton.Visible = true;
            }
        }
        /// <summary>
        /// Restores a collapsed-state nav bar by showing the four down-arrow picture boxes on top
        /// of their siblings and hiding the four matching sub-panels. It works only on the controls
        /// passed in, so it touches no form state.
        /// </summary>
        public static void ResetNavBar(PictureBox AitiseisBtnDn, PictureBox PromitheiesBtnDn, PictureBox RithimiseisBtnDn, PictureBox kartelaPelBtnDn, Panel aitiseisSubPanel, Panel prmitheiesSubpanel, Panel rithmiseisSubpanel, Panel kartelaPelatiSubPanel)
        {
            AitiseisBtnDn.Visible = true;
            AitiseisBtnDn.BringToFront();
            PromitheiesBtnDn.Visible = true;
            PromitheiesBtnDn.BringToFront();
            RithimiseisBtnDn.Visible = true;
            RithimiseisBtnDn.BringToFront();
            kartelaPelBtnDn.Visible = true;
            kartelaPelBtnDn.BringToFront();

            aitiseisSubPanel.Visible = false;
            prmitheiesSubpanel.Visible = false;
            rithmiseisSubpanel.Visible = false;
            kartelaPelatiSubPanel.Visible = false;
        }
        private void AssignButtonClickEvents()
        {
            foreach (Control control in flowLayoutPanel1.Controls)
            {
                if (control is SfButton btn)
                {
                    // The lambda captures btn per iteration (foreach variables are fresh each
                    // pass), so each button reports its own Name. ShowPanels then matches on that
                    // string.
                    btn.Click += (s, e) => ShowPanels(btn.Name);
                }
            }
        }
        /// <summary>
        /// Menu sections act as an accordion: every Panel in flowLayoutPanel1 is hidden, then at
        /// most one is shown by matching the button's designer Name. A button whose name is not in
        /// the list, or a renamed button, leaves all sub-panels hidden.
        /// </summary>
        private void ShowPanels(string btnname)
        {
            // Hide all panels first
            foreach (var item in flowLayoutPanel1.Controls)
            {
                if (item is Panel panel)
                {
                    panel.Visible = false;
                }
            }

            // Show the panel corresponding to the clicked button
            if (btnname == "aitiseissfbutton") aitiseissubpanel2.Visible = true;
            else if (btnname == "elegxosaitisewnsfButton") elegxosaitisewnpanel.Visible = true;
            else if (btnname == "kataxwrisiaitisewnsfButton") kataxwrisipanel.Visible = true;
            else if (btnname == "dromologimenessfButton") dromologimenespanel.Visible = true;
            else if (btnname == "adminsfButton") adminpanel.Visible = true;
        }
        private void autoComplete1_AutoCompleteItemSelected(object sender, AutoCompleteItemEventArgs args)
        {

        }

        private void form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the application's message loop, so closing this window quits the whole program
            // even if other forms are still open.
            Application.Exit();
        }
        /// <summary>
        /// Reads enabled providers from the database named in settings.dbinfo, excluding the row
        /// named "Διεγραμμένοι". For each row it appends a ListaParoxwn with the row's id and name
        /// to items. Buttons are also built per row, stacked 35 px apart starting below the "Όλες"
        /// button at y=0, with the row id in Tag.
        /// </summary>
        public void Init(List<ListaParoxwn> items, Panel UserControlpanel)
        {

            var conn = new MySqlConnection(Properties.Settings.Default.dbinfo);
            conn.Open();


            MySqlCommand cmd = new MySqlCommand("SELECT * FROM paroxoi WHERE enabled = 'true' AND paroxoi_name != 'Διεγραμμένοι'", conn);
            MySqlDataReader reader = cmd.ExecuteReader();
            int location = 0;
            CustomButton allButton = new CustomButton();
            {
                allButton.Text = "Όλες";
                allButton.Size = new Size(239, 35);
                allButton.BackColor = Color.White;
                allButton.ForeColor = Color.FromArgb(207, 0, 61);
                allButton.BorderRadius = 1;
                allButton.Font = new Font("Segoe UI Semibold", 11f, FontStyle.Bold);
                allButton.Cursor = Cursors.Hand;
                allButton.Location = new Point(0, location);
                allButton.Margin = new Padding(0, 0, 0, 0);
                // Tag holds "-1" rather than a database id, unlike the per-row buttons.
                allButton.Tag = "-1";
            }
            // Reserves the first 35 px slot for allButton, so the first provider sits at y=35, the
            // second at y=70, and so on.
            location += 35;
            while (reader.Read())
            {
                CustomButton btn = new CustomButton();
                btn.Text = reader["paroxoi_name"].ToString();
                btn.Size = new Size(239, 35);
                btn.BackColor = Color.White;
                btn.ForeColor = Color.FromArgb(207, 0, 61);
                btn.BorderRadius = 1;
                btn.Font = new Font("Segoe UI Semibold", 11f, FontStyle.Bold);
                btn.Cursor = Cursors.Hand;
                btn.Location = new Point(0, location);
                btn.Margin = new Padding(0, 0, 0, 0);
                btn.Tag = reader["id"].ToString();
                location += 35;
                ListaParoxwn item = new ListaParoxwn();
                item.id = reader["id"].ToString();
                item.name = reader["paroxoi_name"].ToString();
                items.Add(item);
            }
            CustomButton deletedButton = new CustomButton();
            {
                deletedButton.Text = "Διεγραμμένοι";
                deletedButton.Size = new Size(239, 35);
                deletedButton.BackColor = Color.White;
                deletedButton.ForeColor = Color.FromArgb(207, 0, 61);
                deletedButton.BorderRadius = 1;
                deletedButton.Font = new Font("Segoe UI Semibold", 11f, FontStyle.Bold);
                deletedButton.Cursor = Cursors.Hand;
                deletedButton.Location = new Point(0, location);
                deletedButton.Margin = new Padding(0, 0, 0, 0);
                // Tag "9999" takes the slot after the last provider; with three providers location
                // is 35 + 3×35 = 140.
                deletedButton.Tag = "9999";
            }
            conn.Close();
        }
        /// <summary>
        /// Shows the saved settings username, or LoginForm.Username when the saved one is empty. It
        /// then right-aligns the name label left of the update and logout icons, with user_label
        /// just before it.
        /// </summary>
        public void UserLabel()
        {
            //UserLabel
            if (string.IsNullOrEmpty(Properties.Settings.Default.username)) loggeduserLabel.Text = LoginForm.Username;
            else loggeduserLabel.Text = Properties.Settings.Default.username;

            // Example: NavPanel 1200, logoutButton 30, checkForUpdate_button 30, loggeduserLabel
            // 100. Then totalwidth = 130 and loggeduserpoint = 1200 − 30 − 30 − 5 − 130 = 1005. A
            // user_label 50 wide goes to 1005 + 4 − 50 = 959, overlapping the name label by 4 px.
            int totalwidth = loggeduserLabel.Size.Width + checkForUpdate_button.Width;
            // Calculate new starting x-position for loggeduserLabel
            int loggeduserpoint = NavPanel.Width - logoutButton.Width - checkForUpdate_button.Width - 5 - totalwidth;
            // Use a desired top position (aligned with logoutButton)
            int top = 15;
            loggeduserLabel.Location = new Point(loggeduserpoint, top);


            int userLabelPoint = loggeduserpoint + 4 - user_label.Width;
            user_label.Location = new Point(userLabelPoint, top);
        }
        private void ChangeColorsOfMenu()
        {
            // Styles only SfButtons directly inside flowLayoutPanel1: one grey foreground is used
            // for every state, while the background darkens from normal to hover to pressed.
            // Focused reuses the pressed colour, so the last clicked section stays highlighted.
            foreach (Control btn in flowLayoutPanel1.Controls)
            {
                if (btn is SfButton sfBtn)
                {
                    var buttonColor = Color.FromArgb(114, 120, 137);
                    var backcolor = Dashboard.darkGray;      // Normal background
                    var overcolor = Color.FromArgb(38, 46, 69); // Hover background
                    var pressedcolor = Color.FromArgb(29, 35, 52); // Pressed background

                    // --- Normal State ---
                    sfBtn.ForeColor = buttonColor;
                    sfBtn.BackColor = backcolor;

                    // --- Hover State ---
                    sfBtn.Style.HoverBackColor = overcolor;
                    sfBtn.Style.HoverForeColor = buttonColor;

                    // --- Pressed State ---
                    sfBtn.Style.PressedBackColor = pressedcolor;
                    sfBtn.Style.PressedForeColor = buttonColor;

                    // --- Focused State ---
                    sfBtn.Style.FocusedBackColor = pressedcolor;
                    sfBtn.Style.FocusedForeColor = buttonColor;

                    // --- Image Colors per State ---
                    sfBtn.Style.ImageForeColor = buttonColor;
                    sfBtn.Style.PressedImageForeColor = buttonColor;
                    sfBtn.Style.FocusedImageForeColor = buttonColor;
                    sfBtn.Style.HoverImageForeColor = buttonColor;
                }
            }
        }
        /// <summary>
        /// Looks one level deep: only CustomButtons that sit directly inside a Panel child of
        /// flowPanel are recoloured. Sets only the normal-state fore and back colours.
        /// </summary>
        public static void ChangeMenuSecButtons(FlowLayoutPanel flowPanel)
        {
            // --- Colors  ---
            var buttonColor = Color.FromArgb(114, 120, 137);
            var backcolor = Dashboard.backgroundDarkGrey; //slightly more dark than backgorund

            foreach (Control control in flowPanel.Controls)
            {
                if (control is Panel subPanel)
                {
                    foreach (Control control2 in subPanel.Controls)
                    {
                        if (control2 is CustomButton btnAitis)
                        {

                            // --- Normal State ---
                            btnAitis.ForeColor = buttonColor;
                            btnAitis.BackColor = backcolor;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Recolours only Labels that are direct children of flowPanel, such as the section
        /// headings.
        /// </summary>
        public static void ChangeMenuLabelsForecolor(FlowLayoutPanel flowPanel)
        {

            foreach (Control control in flowPanel.Controls)
            {
                if (control is Label labelgroup)
                {
                    labelgroup.ForeColor = Color.FromArgb(75, 85, 114);
                }
            }
        }
        /// <summary>
        /// Toggles the menu between full and icon-only width. The branch is chosen by whether
        /// closeMenu_Button still has text. The collapse branch clears the text of every SfButton
        /// in flowLayoutPanel1, so the toggle flips only if closeMenu_Button is one of them.
        /// </summary>
        private void closeMenu_Button_Click(object sender, EventArgs e)
        {
            // Close Menu
            if (!string.IsNullOrEmpty(closeMenu_Button.Text))
            {

                // Hide text in all buttons & resize
                foreach (Control control in flowLayoutPanel1.Controls)
                {
                    if (control is SfButton sfButton)
                    {
                        // Save original text
                        buttonTexts.Add(sfButton.Text);
                        // Saving buttons
                        buttons.Add(sfButton);

                        // Clear the text
                        sfButton.Text = string.Empty;
                        // Resize width to 41px;
                        sfButton.Size = new Size(41, sfButton.Height);
                    }
                }
                // Clear menu labels text
                interface_label.Text = string.Empty;
                settings_label.Text = string.Empty;
                // Narrowing flowLayoutPanel1 fires flowLayoutPanel1_SizeChanged, which widens the
                // content panel into the freed space.
                flowLayoutPanel1.Size = new Size(43, flowLayoutPanel1.Height);
                flowLayoutPanel1.AutoScroll = false;
                // Without this return the restore code below would run immediately and undo the
                // collapse.
                return;
            }
            // Show text in all buttons
            for (int i = 0; i < Math.Min(buttonTexts.Count, buttons.Count); i++)
            {
                buttons[i].Text = buttonTexts[i];
            }
            foreach (Control control in flowLayoutPanel1.Controls)
            {
                if (control is SfButton sfButton)
                {
                    // Resize width to 242px;
                    sfButton.Size = new Size(242, sfButton.Height);
                }
            }
            // Restores the 245 px menu width, which again triggers AdjustMainPanel through
            // SizeChanged.
            flowLayoutPanel1.Size = new Size(245, flowLayoutPanel1.Height);
            flowLayoutPanel1.AutoScroll = true;
            // Restore menu labels text
            interface_label.Text = "INTERFACE";
            settings_label.Text = "SETTINGS";
        }
        /// <summary>
        /// Places the content panel right of the menu and below the nav bar, filling the rest of
        /// the client area. The second pair of assignments overrides the first. Example: menu 245
        /// wide, client 1400×900, nav 60 high gives location (245, 60) and size 1155×840. Collapsed
        /// to 43 it becomes 1357×840.
        /// </summary>
        private void AdjustMainPanel()
        {
            int leftOffset = flowLayoutPanel1.Width; // Panel 1 width
            UserControlpanel.Location = new Point(leftOffset, UserControlpanel.Location.Y);
            UserControlpanel.Size = new Size(ClientSize.Width - leftOffset, ClientSize.Height); // Adjust width//Panel 2 Resize
            int topOffset = NavPanel.Height; // Nav panel height
            UserControlpanel.Location = new Point(leftOffset, topOffset);
            UserControlpanel.Size = new Size(ClientSize.Width - leftOffset, ClientSize.Height - topOffset); // Adjust width
        }

        private void flowLayoutPanel1_SizeChanged(object sender, EventArgs e)
        {
            AdjustMainPanel();
        }

        private void dashboardsfButton_Click(object sender, EventArgs e)
        {
            // Each view handler empties the content panel before adding its new control, so only
            // one view is hosted at a time.
            UserControlpanel.Controls.Clear();
            aitiseisbuttonname = "dashboard";
            // The dashboard gets this form and form1panel so it can replace the content area or
            // reach the form itself.
            Dashboard dashboarduc = new Dashboard(_model, _paroxosData, form1panel, this);
            dashboarduc.Dock = DockStyle.Fill;
            dashboarduc.BringToFront();
            UserControlpanel.Controls.Add(dashboarduc);
        }

        private void neaaitisisfButton_Click(object sender, EventArgs e)
        {
            UserControlpanel.Controls.Clear();
            aitiseisbuttonname = "nea_aitisi_exception";
            // Receives the shared items list, the static rights and username filled by GetRights,
            // and the autoComplete1 component of this form.
            EpilogiParoxouUC epilogiparoxouuc = new EpilogiParoxouUC(_model, rights, autoComplete1, form1panel, _rememberme, this, code, items, aitiseisbuttonname, rights, username);
            epilogiparoxouuc.Dock = DockStyle.Fill;
            epilogiparoxouuc.BringToFront();
            UserControlpanel.Controls.Add(epilogiparoxouuc);
        }

        private void draftButton_Click(object sender, EventArgs e)
        {
            // "Draft" goes both into the view type and into aitiseisbuttonname, while the other
            // request handler stores the button caption instead.
            var aitiseistype = "Draft";
            aitiseisbuttonname = aitiseistype;
            UserControlpanel.Controls.Clear();
            // The final false is passed the same way by both AitiseisUC handlers here; the view
            // type string and aitiseisbuttonname are the only arguments that differ.
            AitiseisUC aitiseisuc = new AitiseisUC(aitiseistype, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void aitiseis_nees_aitiseisButton_Click(object sender, EventArgs e)
        {
            var aitiseistype = "new";
            // Uses the button's caption as the view name, so changing that caption in the designer
            // changes the value stored in aitiseisbuttonname and passed to AitiseisUC.
            aitiseisbuttonname = aitiseis_nees_aitiseisButton.Text;
            UserControlpanel.Controls.Clear();
            AitiseisUC aitiseisuc = new AitiseisUC(aitiseistype, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }
    }
}
