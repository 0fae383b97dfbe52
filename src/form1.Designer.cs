using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.Controls;

namespace Ext_Partenrs_TopNav_Demo
{
    // Designer part of form1: the fields and Dispose are declared in Form1.cs and form1.Handlers.cs.
    partial class form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.NavPanel = new Panel();
            this.topShadePanel = new RoundedPanel();
            this.label1 = new Label();
            this.user_label = new Label();
            this.loggeduserLabel = new Label();
            this.checkForUpdate_button = new PictureBox();
            this.logoutButton = new PictureBox();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.closeMenu_Button = new SfButton();
            this.interface_label = new Label();
            this.dashboardsfButton = new SfButton();
            this.neaaitisisfButton = new SfButton();
            this.aitiseissfbutton = new SfButton();
            this.aitiseissubpanel2 = new Panel();
            this.aitiseis_draftButton = new CustomButton();
            this.aitiseis_nees_aitiseisButton = new CustomButton();
            this.aitiseis_aitiseismeekkremotitaButton = new CustomButton();
            this.aitiseis_dromologimenesaitiseisButton = new CustomButton();
            this.aitiseis_olesoiaitiseisButton = new CustomButton();
            this.anazitisi_aitisewnButton = new CustomButton();
            this.elegxosaitisewnsfButton = new SfButton();
            this.elegxosaitisewnpanel = new Panel();
            this.elegxos_nees_aitiseisButton = new CustomButton();
            this.elegxos_desmevmenesButton = new CustomButton();
            this.elegxos_aitiseis_pros_kataxwrisiButton = new CustomButton();
            this.elegxos_oi_ekkremotites_mouButton = new CustomButton();
            this.elegxos_epilisi_ekkremButton = new CustomButton();
            this.elegxos_oles_ekkremotitesButton = new CustomButton();
            this.kataxwrisiaitisewnsfButton = new SfButton();
            this.kataxwrisipanel = new Panel();
            this.kataxwrisi_aitiseis_pros_katButton = new CustomButton();
            this.kataxwrisi_desmevmenesButton = new CustomButton();
            this.kataxwrisi_dromologimenesButton = new CustomButton();
            this.dromologimenessfButton = new SfButton();
            this.dromologimenespanel = new Panel();
            this.dromologimenes_oles_oi_aitiseis_Button = new CustomButton();
            this.dromologimenes_dromologimenes_Button = new CustomButton();
            this.dromologimenes_aitiseis_me_ekkremotita_Button = new CustomButton();
            this.dromologimenes_epilisi_ekkremotitwn_Button = new CustomButton();
            this.dromologimenes_ekkremotites_hrwn_Button = new CustomButton();
            this.dromologimenes_akirwmenes_zenith_Button = new CustomButton();
            this.kartela_pelatisfButton = new SfButton();
            this.settings_label = new Label();
            this.adminsfButton = new SfButton();
            this.adminpanel = new Panel();
            this.admin_oles_oi_aitiseisButton = new CustomButton();
            this.admin_anazitisi_aitisewnButton = new CustomButton();
            this.admin_zenith_appsButton = new CustomButton();
            this.admin_statsButton = new CustomButton();
            this.admin_gradesButton = new CustomButton();
            this.admin_chartsButton = new CustomButton();
            this.admin_anazitisi_projectsButton = new CustomButton();
            this.admin_archived_appsButton = new CustomButton();
            this.xristessfButton = new SfButton();
            this.paroxoisfButton = new SfButton();
            this.dentroButton = new SfButton();
            this.UserControlpanel = new Panel();
            this.roundedPanel1 = new RoundedPanel();
            this.logo_pictureBox = new PictureBox();
            this.labels_pictureBox = new PictureBox();
            this.autoComplete1 = new AutoComplete();
            this.NavPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkForUpdate_button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoutButton)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.aitiseissubpanel2.SuspendLayout();
            this.elegxosaitisewnpanel.SuspendLayout();
            this.kataxwrisipanel.SuspendLayout();
            this.dromologimenespanel.SuspendLayout();
            this.adminpanel.SuspendLayout();
            this.UserControlpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logo_pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labels_pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // NavPanel
            // 
            this.NavPanel.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.NavPanel.Controls.Add(this.topShadePanel);
            this.NavPanel.Controls.Add(this.label1);
            this.NavPanel.Controls.Add(this.user_label);
            this.NavPanel.Controls.Add(this.loggeduserLabel);
            this.NavPanel.Controls.Add(this.checkForUpdate_button);
            this.NavPanel.Controls.Add(this.logoutButton);
            this.NavPanel.Dock = DockStyle.Top;
            this.NavPanel.Location = new Point(0, 0);
            this.NavPanel.Margin = new Padding(0);
            this.NavPanel.Name = "NavPanel";
            this.NavPanel.Size = new Size(1600, 60);
            this.NavPanel.TabIndex = 0;
            // 
            // topShadePanel
            // 
            this.topShadePanel.BorderColor = System.Drawing.Color.Transparent;
            this.topShadePanel.Dock = DockStyle.Bottom;
            this.topShadePanel.GradientAngle = 90F;
            this.topShadePanel.GradientBottomColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.topShadePanel.GradientTopColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.topShadePanel.Location = new Point(0, 56);
            this.topShadePanel.Margin = new Padding(0);
            this.topShadePanel.Name = "topShadePanel";
            this.topShadePanel.Radius = 1;
            this.topShadePanel.Size = new Size(1600, 4);
            this.topShadePanel.TabIndex = 5;
            this.topShadePanel.Thickness = 1F;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Segoe UI Semibold", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new Point(15, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(160, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "QuadaTix Portal";
            // 
            // user_label
            // 
            this.user_label.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.user_label.AutoSize = true;
            this.user_label.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.user_label.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.user_label.Location = new Point(1330, 15);
            this.user_label.Name = "user_label";
            this.user_label.Size = new Size(70, 21);
            this.user_label.TabIndex = 1;
            this.user_label.Text = "Χρήστης:";
            // 
            // loggeduserLabel
            // 
            this.loggeduserLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.loggeduserLabel.AutoSize = true;
            this.loggeduserLabel.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.loggeduserLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.loggeduserLabel.Location = new Point(1405, 15);
            this.loggeduserLabel.Name = "loggeduserLabel";
            this.loggeduserLabel.Size = new Size(100, 21);
            this.loggeduserLabel.TabIndex = 2;
            this.loggeduserLabel.Text = "user";
            // 
            // checkForUpdate_button
            // 
            this.checkForUpdate_button.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.checkForUpdate_button.Cursor = Cursors.Hand;
            this.checkForUpdate_button.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_refresh_22;
            this.checkForUpdate_button.Location = new Point(1530, 13);
            this.checkForUpdate_button.Name = "checkForUpdate_button";
            this.checkForUpdate_button.Size = new Size(30, 30);
            this.checkForUpdate_button.SizeMode = PictureBoxSizeMode.CenterImage;
            this.checkForUpdate_button.TabIndex = 3;
            this.checkForUpdate_button.TabStop = false;
            this.checkForUpdate_button.Click += new EventHandler(this.checkForUpdate_button_Click);
            // 
            // logoutButton
            // 
            this.logoutButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.logoutButton.Cursor = Cursors.Hand;
            this.logoutButton.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_logout_32;
            this.logoutButton.Location = new Point(1565, 13);
            this.logoutButton.Name = "logoutButton";
            this.logoutButton.Size = new Size(30, 30);
            this.logoutButton.SizeMode = PictureBoxSizeMode.CenterImage;
            this.logoutButton.TabIndex = 4;
            this.logoutButton.TabStop = false;
            this.logoutButton.Click += new EventHandler(this.logoutButton_Click);
            this.logoutButton.MouseEnter += new EventHandler(this.logoutButton_MouseEnter);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.flowLayoutPanel1.Controls.Add(this.closeMenu_Button);
            this.flowLayoutPanel1.Controls.Add(this.interface_label);
            this.flowLayoutPanel1.Controls.Add(this.dashboardsfButton);
            this.flowLayoutPanel1.Controls.Add(this.neaaitisisfButton);
            this.flowLayoutPanel1.Controls.Add(this.aitiseissfbutton);
            this.flowLayoutPanel1.Controls.Add(this.aitiseissubpanel2);
            this.flowLayoutPanel1.Controls.Add(this.elegxosaitisewnsfButton);
            this.flowLayoutPanel1.Controls.Add(this.elegxosaitisewnpanel);
            this.flowLayoutPanel1.Controls.Add(this.kataxwrisiaitisewnsfButton);
            this.flowLayoutPanel1.Controls.Add(this.kataxwrisipanel);
            this.flowLayoutPanel1.Controls.Add(this.dromologimenessfButton);
            this.flowLayoutPanel1.Controls.Add(this.dromologimenespanel);
            this.flowLayoutPanel1.Controls.Add(this.kartela_pelatisfButton);
            this.flowLayoutPanel1.Controls.Add(this.settings_label);
            this.flowLayoutPanel1.Controls.Add(this.adminsfButton);
            this.flowLayoutPanel1.Controls.Add(this.adminpanel);
            this.flowLayoutPanel1.Controls.Add(this.xristessfButton);
            this.flowLayoutPanel1.Controls.Add(this.paroxoisfButton);
            this.flowLayoutPanel1.Controls.Add(this.dentroButton);
            this.flowLayoutPanel1.Dock = DockStyle.Left;
            this.flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new Point(0, 60);
            this.flowLayoutPanel1.Margin = new Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(245, 840);
            this.flowLayoutPanel1.TabIndex = 1;
            this.flowLayoutPanel1.WrapContents = false;
            this.flowLayoutPanel1.SizeChanged += new EventHandler(this.flowLayoutPanel1_SizeChanged);
            // 
            // closeMenu_Button
            // 
            this.closeMenu_Button.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.closeMenu_Button.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.closeMenu_Button.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.closeMenu_Button.ImageMargin = new Padding(0, 0, 8, 0);
            this.closeMenu_Button.Margin = new Padding(0);
            this.closeMenu_Button.Name = "closeMenu_Button";
            this.closeMenu_Button.Padding = new Padding(6, 0, 0, 0);
            this.closeMenu_Button.Size = new Size(242, 45);
            this.closeMenu_Button.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.closeMenu_Button.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.closeMenu_Button.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_menu_28;
            this.closeMenu_Button.TabIndex = 1;
            this.closeMenu_Button.Text = "Μενού";
            this.closeMenu_Button.TextAlign = ContentAlignment.MiddleLeft;
            this.closeMenu_Button.UseVisualStyleBackColor = false;
            this.closeMenu_Button.Click += new EventHandler(this.closeMenu_Button_Click);
            // 
            // interface_label
            // 
            this.interface_label.AutoSize = true;
            this.interface_label.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.interface_label.ForeColor = System.Drawing.Color.FromArgb(75, 85, 114);
            this.interface_label.Margin = new Padding(12, 15, 3, 6);
            this.interface_label.Name = "interface_label";
            this.interface_label.Size = new Size(70, 15);
            this.interface_label.TabIndex = 2;
            this.interface_label.Text = "INTERFACE";
            // 
            // dashboardsfButton
            // 
            this.dashboardsfButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.dashboardsfButton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.dashboardsfButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dashboardsfButton.ImageMargin = new Padding(0, 0, 8, 0);
            this.dashboardsfButton.Margin = new Padding(0);
            this.dashboardsfButton.Name = "dashboardsfButton";
            this.dashboardsfButton.Padding = new Padding(6, 0, 0, 0);
            this.dashboardsfButton.Size = new Size(242, 45);
            this.dashboardsfButton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.dashboardsfButton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dashboardsfButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_dashboard_28;
            this.dashboardsfButton.TabIndex = 3;
            this.dashboardsfButton.Text = "Dashboard";
            this.dashboardsfButton.TextAlign = ContentAlignment.MiddleLeft;
            this.dashboardsfButton.UseVisualStyleBackColor = false;
            this.dashboardsfButton.Click += new EventHandler(this.dashboardsfButton_Click);
            // 
            // neaaitisisfButton
            // 
            this.neaaitisisfButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.neaaitisisfButton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.neaaitisisfButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.neaaitisisfButton.ImageMargin = new Padding(0, 0, 8, 0);
            this.neaaitisisfButton.Margin = new Padding(0);
            this.neaaitisisfButton.Name = "neaaitisisfButton";
            this.neaaitisisfButton.Padding = new Padding(6, 0, 0, 0);
            this.neaaitisisfButton.Size = new Size(242, 45);
            this.neaaitisisfButton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.neaaitisisfButton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.neaaitisisfButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_add_file_28;
            this.neaaitisisfButton.TabIndex = 4;
            this.neaaitisisfButton.Text = "Νέα αίτηση";
            this.neaaitisisfButton.TextAlign = ContentAlignment.MiddleLeft;
            this.neaaitisisfButton.UseVisualStyleBackColor = false;
            this.neaaitisisfButton.Click += new EventHandler(this.neaaitisisfButton_Click);
            // 
            // aitiseissfbutton
            // 
            this.aitiseissfbutton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.aitiseissfbutton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.aitiseissfbutton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseissfbutton.ImageMargin = new Padding(0, 0, 8, 0);
            this.aitiseissfbutton.Margin = new Padding(0);
            this.aitiseissfbutton.Name = "aitiseissfbutton";
            this.aitiseissfbutton.Padding = new Padding(6, 0, 0, 0);
            this.aitiseissfbutton.Size = new Size(242, 45);
            this.aitiseissfbutton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.aitiseissfbutton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseissfbutton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_folder_28;
            this.aitiseissfbutton.TabIndex = 5;
            this.aitiseissfbutton.Text = "Αιτήσεις";
            this.aitiseissfbutton.TextAlign = ContentAlignment.MiddleLeft;
            this.aitiseissfbutton.UseVisualStyleBackColor = false;
            // 
            // aitiseissubpanel2
            // 
            this.aitiseissubpanel2.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseissubpanel2.Controls.Add(this.aitiseis_draftButton);
            this.aitiseissubpanel2.Controls.Add(this.aitiseis_nees_aitiseisButton);
            this.aitiseissubpanel2.Controls.Add(this.aitiseis_aitiseismeekkremotitaButton);
            this.aitiseissubpanel2.Controls.Add(this.aitiseis_dromologimenesaitiseisButton);
            this.aitiseissubpanel2.Controls.Add(this.aitiseis_olesoiaitiseisButton);
            this.aitiseissubpanel2.Controls.Add(this.anazitisi_aitisewnButton);
            this.aitiseissubpanel2.Margin = new Padding(0);
            this.aitiseissubpanel2.Name = "aitiseissubpanel2";
            this.aitiseissubpanel2.Size = new Size(242, 210);
            this.aitiseissubpanel2.TabIndex = 5;
            this.aitiseissubpanel2.Visible = false;
            // 
            // aitiseis_draftButton
            // 
            this.aitiseis_draftButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_draftButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_draftButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_draftButton.BorderRadius = 1;
            this.aitiseis_draftButton.BorderSize = 0;
            this.aitiseis_draftButton.Cursor = Cursors.Hand;
            this.aitiseis_draftButton.FlatAppearance.BorderSize = 0;
            this.aitiseis_draftButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.aitiseis_draftButton.FlatStyle = FlatStyle.Flat;
            this.aitiseis_draftButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.aitiseis_draftButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseis_draftButton.Location = new Point(0, 0);
            this.aitiseis_draftButton.Margin = new Padding(0);
            this.aitiseis_draftButton.Name = "aitiseis_draftButton";
            this.aitiseis_draftButton.Padding = new Padding(38, 0, 0, 0);
            this.aitiseis_draftButton.Size = new Size(242, 35);
            this.aitiseis_draftButton.TabIndex = 0;
            this.aitiseis_draftButton.Text = "Πρόχειρα";
            this.aitiseis_draftButton.TextAlign = ContentAlignment.MiddleLeft;
            this.aitiseis_draftButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseis_draftButton.UseVisualStyleBackColor = false;
            this.aitiseis_draftButton.Click += new EventHandler(this.draftButton_Click);
            // 
            // aitiseis_nees_aitiseisButton
            // 
            this.aitiseis_nees_aitiseisButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_nees_aitiseisButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_nees_aitiseisButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_nees_aitiseisButton.BorderRadius = 1;
            this.aitiseis_nees_aitiseisButton.BorderSize = 0;
            this.aitiseis_nees_aitiseisButton.Cursor = Cursors.Hand;
            this.aitiseis_nees_aitiseisButton.FlatAppearance.BorderSize = 0;
            this.aitiseis_nees_aitiseisButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.aitiseis_nees_aitiseisButton.FlatStyle = FlatStyle.Flat;
            this.aitiseis_nees_aitiseisButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.aitiseis_nees_aitiseisButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseis_nees_aitiseisButton.Location = new Point(0, 35);
            this.aitiseis_nees_aitiseisButton.Margin = new Padding(0);
            this.aitiseis_nees_aitiseisButton.Name = "aitiseis_nees_aitiseisButton";
            this.aitiseis_nees_aitiseisButton.Padding = new Padding(38, 0, 0, 0);
            this.aitiseis_nees_aitiseisButton.Size = new Size(242, 35);
            this.aitiseis_nees_aitiseisButton.TabIndex = 1;
            this.aitiseis_nees_aitiseisButton.Text = "Νέες αιτήσεις";
            this.aitiseis_nees_aitiseisButton.TextAlign = ContentAlignment.MiddleLeft;
            this.aitiseis_nees_aitiseisButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseis_nees_aitiseisButton.UseVisualStyleBackColor = false;
            this.aitiseis_nees_aitiseisButton.Click += new EventHandler(this.aitiseis_nees_aitiseisButton_Click);
            // 
            // aitiseis_aitiseismeekkremotitaButton
            // 
            this.aitiseis_aitiseismeekkremotitaButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_aitiseismeekkremotitaButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_aitiseismeekkremotitaButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_aitiseismeekkremotitaButton.BorderRadius = 1;
            this.aitiseis_aitiseismeekkremotitaButton.BorderSize = 0;
            this.aitiseis_aitiseismeekkremotitaButton.Cursor = Cursors.Hand;
            this.aitiseis_aitiseismeekkremotitaButton.FlatAppearance.BorderSize = 0;
            this.aitiseis_aitiseismeekkremotitaButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.aitiseis_aitiseismeekkremotitaButton.FlatStyle = FlatStyle.Flat;
            this.aitiseis_aitiseismeekkremotitaButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.aitiseis_aitiseismeekkremotitaButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseis_aitiseismeekkremotitaButton.Location = new Point(0, 70);
            this.aitiseis_aitiseismeekkremotitaButton.Margin = new Padding(0);
            this.aitiseis_aitiseismeekkremotitaButton.Name = "aitiseis_aitiseismeekkremotitaButton";
            this.aitiseis_aitiseismeekkremotitaButton.Padding = new Padding(38, 0, 0, 0);
            this.aitiseis_aitiseismeekkremotitaButton.Size = new Size(242, 35);
            this.aitiseis_aitiseismeekkremotitaButton.TabIndex = 2;
            this.aitiseis_aitiseismeekkremotitaButton.Text = "Αιτήσεις με εκκρεμότητα";
            this.aitiseis_aitiseismeekkremotitaButton.TextAlign = ContentAlignment.MiddleLeft;
            this.aitiseis_aitiseismeekkremotitaButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseis_aitiseismeekkremotitaButton.UseVisualStyleBackColor = false;
            this.aitiseis_aitiseismeekkremotitaButton.Click += new EventHandler(this.aitiseis_aitiseismeekkremotitaButton_Click);
            // 
            // aitiseis_dromologimenesaitiseisButton
            // 
            this.aitiseis_dromologimenesaitiseisButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_dromologimenesaitiseisButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_dromologimenesaitiseisButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_dromologimenesaitiseisButton.BorderRadius = 1;
            this.aitiseis_dromologimenesaitiseisButton.BorderSize = 0;
            this.aitiseis_dromologimenesaitiseisButton.Cursor = Cursors.Hand;
            this.aitiseis_dromologimenesaitiseisButton.FlatAppearance.BorderSize = 0;
            this.aitiseis_dromologimenesaitiseisButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.aitiseis_dromologimenesaitiseisButton.FlatStyle = FlatStyle.Flat;
            this.aitiseis_dromologimenesaitiseisButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.aitiseis_dromologimenesaitiseisButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseis_dromologimenesaitiseisButton.Location = new Point(0, 105);
            this.aitiseis_dromologimenesaitiseisButton.Margin = new Padding(0);
            this.aitiseis_dromologimenesaitiseisButton.Name = "aitiseis_dromologimenesaitiseisButton";
            this.aitiseis_dromologimenesaitiseisButton.Padding = new Padding(38, 0, 0, 0);
            this.aitiseis_dromologimenesaitiseisButton.Size = new Size(242, 35);
            this.aitiseis_dromologimenesaitiseisButton.TabIndex = 3;
            this.aitiseis_dromologimenesaitiseisButton.Text = "Δρομολογημένες αιτήσεις";
            this.aitiseis_dromologimenesaitiseisButton.TextAlign = ContentAlignment.MiddleLeft;
            this.aitiseis_dromologimenesaitiseisButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseis_dromologimenesaitiseisButton.UseVisualStyleBackColor = false;
            this.aitiseis_dromologimenesaitiseisButton.Click += new EventHandler(this.aitiseis_dromologimenesaitiseisButton_Click);
            // 
            // aitiseis_olesoiaitiseisButton
            // 
            this.aitiseis_olesoiaitiseisButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_olesoiaitiseisButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_olesoiaitiseisButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.aitiseis_olesoiaitiseisButton.BorderRadius = 1;
            this.aitiseis_olesoiaitiseisButton.BorderSize = 0;
            this.aitiseis_olesoiaitiseisButton.Cursor = Cursors.Hand;
            this.aitiseis_olesoiaitiseisButton.FlatAppearance.BorderSize = 0;
            this.aitiseis_olesoiaitiseisButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.aitiseis_olesoiaitiseisButton.FlatStyle = FlatStyle.Flat;
            this.aitiseis_olesoiaitiseisButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.aitiseis_olesoiaitiseisButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseis_olesoiaitiseisButton.Location = new Point(0, 140);
            this.aitiseis_olesoiaitiseisButton.Margin = new Padding(0);
            this.aitiseis_olesoiaitiseisButton.Name = "aitiseis_olesoiaitiseisButton";
            this.aitiseis_olesoiaitiseisButton.Padding = new Padding(38, 0, 0, 0);
            this.aitiseis_olesoiaitiseisButton.Size = new Size(242, 35);
            this.aitiseis_olesoiaitiseisButton.TabIndex = 4;
            this.aitiseis_olesoiaitiseisButton.Text = "Όλες οι αιτήσεις";
            this.aitiseis_olesoiaitiseisButton.TextAlign = ContentAlignment.MiddleLeft;
            this.aitiseis_olesoiaitiseisButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.aitiseis_olesoiaitiseisButton.UseVisualStyleBackColor = false;
            this.aitiseis_olesoiaitiseisButton.Click += new EventHandler(this.aitiseis_olesoiaitiseisButton_Click);
            // 
            // anazitisi_aitisewnButton
            // 
            this.anazitisi_aitisewnButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.anazitisi_aitisewnButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.anazitisi_aitisewnButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.anazitisi_aitisewnButton.BorderRadius = 1;
            this.anazitisi_aitisewnButton.BorderSize = 0;
            this.anazitisi_aitisewnButton.Cursor = Cursors.Hand;
            this.anazitisi_aitisewnButton.FlatAppearance.BorderSize = 0;
            this.anazitisi_aitisewnButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.anazitisi_aitisewnButton.FlatStyle = FlatStyle.Flat;
            this.anazitisi_aitisewnButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.anazitisi_aitisewnButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.anazitisi_aitisewnButton.Location = new Point(0, 175);
            this.anazitisi_aitisewnButton.Margin = new Padding(0);
            this.anazitisi_aitisewnButton.Name = "anazitisi_aitisewnButton";
            this.anazitisi_aitisewnButton.Padding = new Padding(38, 0, 0, 0);
            this.anazitisi_aitisewnButton.Size = new Size(242, 35);
            this.anazitisi_aitisewnButton.TabIndex = 5;
            this.anazitisi_aitisewnButton.Text = "Αναζήτηση αιτήσεων";
            this.anazitisi_aitisewnButton.TextAlign = ContentAlignment.MiddleLeft;
            this.anazitisi_aitisewnButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.anazitisi_aitisewnButton.UseVisualStyleBackColor = false;
            this.anazitisi_aitisewnButton.Click += new EventHandler(this.anazitisi_aitisewnButton_Click);
            // 
            // elegxosaitisewnsfButton
            // 
            this.elegxosaitisewnsfButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.elegxosaitisewnsfButton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.elegxosaitisewnsfButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxosaitisewnsfButton.ImageMargin = new Padding(0, 0, 8, 0);
            this.elegxosaitisewnsfButton.Margin = new Padding(0);
            this.elegxosaitisewnsfButton.Name = "elegxosaitisewnsfButton";
            this.elegxosaitisewnsfButton.Padding = new Padding(6, 0, 0, 0);
            this.elegxosaitisewnsfButton.Size = new Size(242, 45);
            this.elegxosaitisewnsfButton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.elegxosaitisewnsfButton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxosaitisewnsfButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_file_28;
            this.elegxosaitisewnsfButton.TabIndex = 6;
            this.elegxosaitisewnsfButton.Text = "Έλεγχος Αιτήσεων";
            this.elegxosaitisewnsfButton.TextAlign = ContentAlignment.MiddleLeft;
            this.elegxosaitisewnsfButton.UseVisualStyleBackColor = false;
            this.elegxosaitisewnsfButton.Visible = false;
            // 
            // elegxosaitisewnpanel
            // 
            this.elegxosaitisewnpanel.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxosaitisewnpanel.Controls.Add(this.elegxos_nees_aitiseisButton);
            this.elegxosaitisewnpanel.Controls.Add(this.elegxos_desmevmenesButton);
            this.elegxosaitisewnpanel.Controls.Add(this.elegxos_aitiseis_pros_kataxwrisiButton);
            this.elegxosaitisewnpanel.Controls.Add(this.elegxos_oi_ekkremotites_mouButton);
            this.elegxosaitisewnpanel.Controls.Add(this.elegxos_epilisi_ekkremButton);
            this.elegxosaitisewnpanel.Controls.Add(this.elegxos_oles_ekkremotitesButton);
            this.elegxosaitisewnpanel.Margin = new Padding(0);
            this.elegxosaitisewnpanel.Name = "elegxosaitisewnpanel";
            this.elegxosaitisewnpanel.Size = new Size(242, 210);
            this.elegxosaitisewnpanel.TabIndex = 6;
            this.elegxosaitisewnpanel.Visible = false;
            // 
            // elegxos_nees_aitiseisButton
            // 
            this.elegxos_nees_aitiseisButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_nees_aitiseisButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_nees_aitiseisButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_nees_aitiseisButton.BorderRadius = 1;
            this.elegxos_nees_aitiseisButton.BorderSize = 0;
            this.elegxos_nees_aitiseisButton.Cursor = Cursors.Hand;
            this.elegxos_nees_aitiseisButton.FlatAppearance.BorderSize = 0;
            this.elegxos_nees_aitiseisButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.elegxos_nees_aitiseisButton.FlatStyle = FlatStyle.Flat;
            this.elegxos_nees_aitiseisButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.elegxos_nees_aitiseisButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_nees_aitiseisButton.Location = new Point(0, 0);
            this.elegxos_nees_aitiseisButton.Margin = new Padding(0);
            this.elegxos_nees_aitiseisButton.Name = "elegxos_nees_aitiseisButton";
            this.elegxos_nees_aitiseisButton.Padding = new Padding(38, 0, 0, 0);
            this.elegxos_nees_aitiseisButton.Size = new Size(242, 35);
            this.elegxos_nees_aitiseisButton.TabIndex = 0;
            this.elegxos_nees_aitiseisButton.Text = "Νέες αιτήσεις";
            this.elegxos_nees_aitiseisButton.TextAlign = ContentAlignment.MiddleLeft;
            this.elegxos_nees_aitiseisButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_nees_aitiseisButton.UseVisualStyleBackColor = false;
            this.elegxos_nees_aitiseisButton.Click += new EventHandler(this.elegxos_nees_aitiseisButton_Click);
            // 
            // elegxos_desmevmenesButton
            // 
            this.elegxos_desmevmenesButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_desmevmenesButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_desmevmenesButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_desmevmenesButton.BorderRadius = 1;
            this.elegxos_desmevmenesButton.BorderSize = 0;
            this.elegxos_desmevmenesButton.Cursor = Cursors.Hand;
            this.elegxos_desmevmenesButton.FlatAppearance.BorderSize = 0;
            this.elegxos_desmevmenesButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.elegxos_desmevmenesButton.FlatStyle = FlatStyle.Flat;
            this.elegxos_desmevmenesButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.elegxos_desmevmenesButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_desmevmenesButton.Location = new Point(0, 35);
            this.elegxos_desmevmenesButton.Margin = new Padding(0);
            this.elegxos_desmevmenesButton.Name = "elegxos_desmevmenesButton";
            this.elegxos_desmevmenesButton.Padding = new Padding(38, 0, 0, 0);
            this.elegxos_desmevmenesButton.Size = new Size(242, 35);
            this.elegxos_desmevmenesButton.TabIndex = 1;
            this.elegxos_desmevmenesButton.Text = "Δεσμευμένες αιτήσεις";
            this.elegxos_desmevmenesButton.TextAlign = ContentAlignment.MiddleLeft;
            this.elegxos_desmevmenesButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_desmevmenesButton.UseVisualStyleBackColor = false;
            this.elegxos_desmevmenesButton.Click += new EventHandler(this.elegxos_desmevmenesButton_Click);
            // 
            // elegxos_aitiseis_pros_kataxwrisiButton
            // 
            this.elegxos_aitiseis_pros_kataxwrisiButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_aitiseis_pros_kataxwrisiButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_aitiseis_pros_kataxwrisiButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_aitiseis_pros_kataxwrisiButton.BorderRadius = 1;
            this.elegxos_aitiseis_pros_kataxwrisiButton.BorderSize = 0;
            this.elegxos_aitiseis_pros_kataxwrisiButton.Cursor = Cursors.Hand;
            this.elegxos_aitiseis_pros_kataxwrisiButton.FlatAppearance.BorderSize = 0;
            this.elegxos_aitiseis_pros_kataxwrisiButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.elegxos_aitiseis_pros_kataxwrisiButton.FlatStyle = FlatStyle.Flat;
            this.elegxos_aitiseis_pros_kataxwrisiButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.elegxos_aitiseis_pros_kataxwrisiButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_aitiseis_pros_kataxwrisiButton.Location = new Point(0, 70);
            this.elegxos_aitiseis_pros_kataxwrisiButton.Margin = new Padding(0);
            this.elegxos_aitiseis_pros_kataxwrisiButton.Name = "elegxos_aitiseis_pros_kataxwrisiButton";
            this.elegxos_aitiseis_pros_kataxwrisiButton.Padding = new Padding(38, 0, 0, 0);
            this.elegxos_aitiseis_pros_kataxwrisiButton.Size = new Size(242, 35);
            this.elegxos_aitiseis_pros_kataxwrisiButton.TabIndex = 2;
            this.elegxos_aitiseis_pros_kataxwrisiButton.Text = "Αιτήσεις προς καταχώρηση";
            this.elegxos_aitiseis_pros_kataxwrisiButton.TextAlign = ContentAlignment.MiddleLeft;
            this.elegxos_aitiseis_pros_kataxwrisiButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_aitiseis_pros_kataxwrisiButton.UseVisualStyleBackColor = false;
            this.elegxos_aitiseis_pros_kataxwrisiButton.Click += new EventHandler(this.elegxos_aitiseis_pros_kataxwrisiButton_Click);
            // 
            // elegxos_oi_ekkremotites_mouButton
            // 
            this.elegxos_oi_ekkremotites_mouButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_oi_ekkremotites_mouButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_oi_ekkremotites_mouButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_oi_ekkremotites_mouButton.BorderRadius = 1;
            this.elegxos_oi_ekkremotites_mouButton.BorderSize = 0;
            this.elegxos_oi_ekkremotites_mouButton.Cursor = Cursors.Hand;
            this.elegxos_oi_ekkremotites_mouButton.FlatAppearance.BorderSize = 0;
            this.elegxos_oi_ekkremotites_mouButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.elegxos_oi_ekkremotites_mouButton.FlatStyle = FlatStyle.Flat;
            this.elegxos_oi_ekkremotites_mouButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.elegxos_oi_ekkremotites_mouButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_oi_ekkremotites_mouButton.Location = new Point(0, 105);
            this.elegxos_oi_ekkremotites_mouButton.Margin = new Padding(0);
            this.elegxos_oi_ekkremotites_mouButton.Name = "elegxos_oi_ekkremotites_mouButton";
            this.elegxos_oi_ekkremotites_mouButton.Padding = new Padding(38, 0, 0, 0);
            this.elegxos_oi_ekkremotites_mouButton.Size = new Size(242, 35);
            this.elegxos_oi_ekkremotites_mouButton.TabIndex = 3;
            this.elegxos_oi_ekkremotites_mouButton.Text = "Οι εκκρεμότητές μου";
            this.elegxos_oi_ekkremotites_mouButton.TextAlign = ContentAlignment.MiddleLeft;
            this.elegxos_oi_ekkremotites_mouButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_oi_ekkremotites_mouButton.UseVisualStyleBackColor = false;
            this.elegxos_oi_ekkremotites_mouButton.Click += new EventHandler(this.elegxos_oi_ekkremotites_mouButton_Click);
            // 
            // elegxos_epilisi_ekkremButton
            // 
            this.elegxos_epilisi_ekkremButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_epilisi_ekkremButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_epilisi_ekkremButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_epilisi_ekkremButton.BorderRadius = 1;
            this.elegxos_epilisi_ekkremButton.BorderSize = 0;
            this.elegxos_epilisi_ekkremButton.Cursor = Cursors.Hand;
            this.elegxos_epilisi_ekkremButton.FlatAppearance.BorderSize = 0;
            this.elegxos_epilisi_ekkremButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.elegxos_epilisi_ekkremButton.FlatStyle = FlatStyle.Flat;
            this.elegxos_epilisi_ekkremButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.elegxos_epilisi_ekkremButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_epilisi_ekkremButton.Location = new Point(0, 140);
            this.elegxos_epilisi_ekkremButton.Margin = new Padding(0);
            this.elegxos_epilisi_ekkremButton.Name = "elegxos_epilisi_ekkremButton";
            this.elegxos_epilisi_ekkremButton.Padding = new Padding(38, 0, 0, 0);
            this.elegxos_epilisi_ekkremButton.Size = new Size(242, 35);
            this.elegxos_epilisi_ekkremButton.TabIndex = 4;
            this.elegxos_epilisi_ekkremButton.Text = "Επίλυση εκκρεμοτήτων";
            this.elegxos_epilisi_ekkremButton.TextAlign = ContentAlignment.MiddleLeft;
            this.elegxos_epilisi_ekkremButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_epilisi_ekkremButton.UseVisualStyleBackColor = false;
            this.elegxos_epilisi_ekkremButton.Click += new EventHandler(this.elegxos_epilisi_ekkremButton_Click);
            // 
            // elegxos_oles_ekkremotitesButton
            // 
            this.elegxos_oles_ekkremotitesButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_oles_ekkremotitesButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_oles_ekkremotitesButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.elegxos_oles_ekkremotitesButton.BorderRadius = 1;
            this.elegxos_oles_ekkremotitesButton.BorderSize = 0;
            this.elegxos_oles_ekkremotitesButton.Cursor = Cursors.Hand;
            this.elegxos_oles_ekkremotitesButton.FlatAppearance.BorderSize = 0;
            this.elegxos_oles_ekkremotitesButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.elegxos_oles_ekkremotitesButton.FlatStyle = FlatStyle.Flat;
            this.elegxos_oles_ekkremotitesButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.elegxos_oles_ekkremotitesButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_oles_ekkremotitesButton.Location = new Point(0, 175);
            this.elegxos_oles_ekkremotitesButton.Margin = new Padding(0);
            this.elegxos_oles_ekkremotitesButton.Name = "elegxos_oles_ekkremotitesButton";
            this.elegxos_oles_ekkremotitesButton.Padding = new Padding(38, 0, 0, 0);
            this.elegxos_oles_ekkremotitesButton.Size = new Size(242, 35);
            this.elegxos_oles_ekkremotitesButton.TabIndex = 5;
            this.elegxos_oles_ekkremotitesButton.Text = "Όλες οι εκκρεμότητες";
            this.elegxos_oles_ekkremotitesButton.TextAlign = ContentAlignment.MiddleLeft;
            this.elegxos_oles_ekkremotitesButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.elegxos_oles_ekkremotitesButton.UseVisualStyleBackColor = false;
            this.elegxos_oles_ekkremotitesButton.Click += new EventHandler(this.elegxos_oles_ekkremotitesButton_Click);
            // 
            // kataxwrisiaitisewnsfButton
            // 
            this.kataxwrisiaitisewnsfButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.kataxwrisiaitisewnsfButton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.kataxwrisiaitisewnsfButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.kataxwrisiaitisewnsfButton.ImageMargin = new Padding(0, 0, 8, 0);
            this.kataxwrisiaitisewnsfButton.Margin = new Padding(0);
            this.kataxwrisiaitisewnsfButton.Name = "kataxwrisiaitisewnsfButton";
            this.kataxwrisiaitisewnsfButton.Padding = new Padding(6, 0, 0, 0);
            this.kataxwrisiaitisewnsfButton.Size = new Size(242, 45);
            this.kataxwrisiaitisewnsfButton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.kataxwrisiaitisewnsfButton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.kataxwrisiaitisewnsfButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_submit_document_28;
            this.kataxwrisiaitisewnsfButton.TabIndex = 7;
            this.kataxwrisiaitisewnsfButton.Text = "Καταχώρηση";
            this.kataxwrisiaitisewnsfButton.TextAlign = ContentAlignment.MiddleLeft;
            this.kataxwrisiaitisewnsfButton.UseVisualStyleBackColor = false;
            this.kataxwrisiaitisewnsfButton.Visible = false;
            // 
            // kataxwrisipanel
            // 
            this.kataxwrisipanel.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.kataxwrisipanel.Controls.Add(this.kataxwrisi_aitiseis_pros_katButton);
            this.kataxwrisipanel.Controls.Add(this.kataxwrisi_desmevmenesButton);
            this.kataxwrisipanel.Controls.Add(this.kataxwrisi_dromologimenesButton);
            this.kataxwrisipanel.Margin = new Padding(0);
            this.kataxwrisipanel.Name = "kataxwrisipanel";
            this.kataxwrisipanel.Size = new Size(242, 105);
            this.kataxwrisipanel.TabIndex = 7;
            this.kataxwrisipanel.Visible = false;
            // 
            // kataxwrisi_aitiseis_pros_katButton
            // 
            this.kataxwrisi_aitiseis_pros_katButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.kataxwrisi_aitiseis_pros_katButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.kataxwrisi_aitiseis_pros_katButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.kataxwrisi_aitiseis_pros_katButton.BorderRadius = 1;
            this.kataxwrisi_aitiseis_pros_katButton.BorderSize = 0;
            this.kataxwrisi_aitiseis_pros_katButton.Cursor = Cursors.Hand;
            this.kataxwrisi_aitiseis_pros_katButton.FlatAppearance.BorderSize = 0;
            this.kataxwrisi_aitiseis_pros_katButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.kataxwrisi_aitiseis_pros_katButton.FlatStyle = FlatStyle.Flat;
            this.kataxwrisi_aitiseis_pros_katButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.kataxwrisi_aitiseis_pros_katButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.kataxwrisi_aitiseis_pros_katButton.Location = new Point(0, 0);
            this.kataxwrisi_aitiseis_pros_katButton.Margin = new Padding(0);
            this.kataxwrisi_aitiseis_pros_katButton.Name = "kataxwrisi_aitiseis_pros_katButton";
            this.kataxwrisi_aitiseis_pros_katButton.Padding = new Padding(38, 0, 0, 0);
            this.kataxwrisi_aitiseis_pros_katButton.Size = new Size(242, 35);
            this.kataxwrisi_aitiseis_pros_katButton.TabIndex = 0;
            this.kataxwrisi_aitiseis_pros_katButton.Text = "Αιτήσεις προς καταχώρηση";
            this.kataxwrisi_aitiseis_pros_katButton.TextAlign = ContentAlignment.MiddleLeft;
            this.kataxwrisi_aitiseis_pros_katButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.kataxwrisi_aitiseis_pros_katButton.UseVisualStyleBackColor = false;
            this.kataxwrisi_aitiseis_pros_katButton.Click += new EventHandler(this.kataxwrisi_aitiseis_pros_katButton_Click);
            // 
            // kataxwrisi_desmevmenesButton
            // 
            this.kataxwrisi_desmevmenesButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.kataxwrisi_desmevmenesButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.kataxwrisi_desmevmenesButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.kataxwrisi_desmevmenesButton.BorderRadius = 1;
            this.kataxwrisi_desmevmenesButton.BorderSize = 0;
            this.kataxwrisi_desmevmenesButton.Cursor = Cursors.Hand;
            this.kataxwrisi_desmevmenesButton.FlatAppearance.BorderSize = 0;
            this.kataxwrisi_desmevmenesButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.kataxwrisi_desmevmenesButton.FlatStyle = FlatStyle.Flat;
            this.kataxwrisi_desmevmenesButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.kataxwrisi_desmevmenesButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.kataxwrisi_desmevmenesButton.Location = new Point(0, 35);
            this.kataxwrisi_desmevmenesButton.Margin = new Padding(0);
            this.kataxwrisi_desmevmenesButton.Name = "kataxwrisi_desmevmenesButton";
            this.kataxwrisi_desmevmenesButton.Padding = new Padding(38, 0, 0, 0);
            this.kataxwrisi_desmevmenesButton.Size = new Size(242, 35);
            this.kataxwrisi_desmevmenesButton.TabIndex = 1;
            this.kataxwrisi_desmevmenesButton.Text = "Δεσμευμένες αιτήσεις";
            this.kataxwrisi_desmevmenesButton.TextAlign = ContentAlignment.MiddleLeft;
            this.kataxwrisi_desmevmenesButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.kataxwrisi_desmevmenesButton.UseVisualStyleBackColor = false;
            this.kataxwrisi_desmevmenesButton.Click += new EventHandler(this.kataxwrisi_desmevmenesButton_Click);
            // 
            // kataxwrisi_dromologimenesButton
            // 
            this.kataxwrisi_dromologimenesButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.kataxwrisi_dromologimenesButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.kataxwrisi_dromologimenesButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.kataxwrisi_dromologimenesButton.BorderRadius = 1;
            this.kataxwrisi_dromologimenesButton.BorderSize = 0;
            this.kataxwrisi_dromologimenesButton.Cursor = Cursors.Hand;
            this.kataxwrisi_dromologimenesButton.FlatAppearance.BorderSize = 0;
            this.kataxwrisi_dromologimenesButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.kataxwrisi_dromologimenesButton.FlatStyle = FlatStyle.Flat;
            this.kataxwrisi_dromologimenesButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.kataxwrisi_dromologimenesButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.kataxwrisi_dromologimenesButton.Location = new Point(0, 70);
            this.kataxwrisi_dromologimenesButton.Margin = new Padding(0);
            this.kataxwrisi_dromologimenesButton.Name = "kataxwrisi_dromologimenesButton";
            this.kataxwrisi_dromologimenesButton.Padding = new Padding(38, 0, 0, 0);
            this.kataxwrisi_dromologimenesButton.Size = new Size(242, 35);
            this.kataxwrisi_dromologimenesButton.TabIndex = 2;
            this.kataxwrisi_dromologimenesButton.Text = "Δρομολογημένες αιτήσεις";
            this.kataxwrisi_dromologimenesButton.TextAlign = ContentAlignment.MiddleLeft;
            this.kataxwrisi_dromologimenesButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.kataxwrisi_dromologimenesButton.UseVisualStyleBackColor = false;
            this.kataxwrisi_dromologimenesButton.Click += new EventHandler(this.kataxwrisi_dromologimenesButton_Click);
            // 
            // dromologimenessfButton
            // 
            this.dromologimenessfButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.dromologimenessfButton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.dromologimenessfButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenessfButton.ImageMargin = new Padding(0, 0, 8, 0);
            this.dromologimenessfButton.Margin = new Padding(0);
            this.dromologimenessfButton.Name = "dromologimenessfButton";
            this.dromologimenessfButton.Padding = new Padding(6, 0, 0, 0);
            this.dromologimenessfButton.Size = new Size(242, 45);
            this.dromologimenessfButton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.dromologimenessfButton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenessfButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_sent_28;
            this.dromologimenessfButton.TabIndex = 8;
            this.dromologimenessfButton.Text = "Δρομολογημένες";
            this.dromologimenessfButton.TextAlign = ContentAlignment.MiddleLeft;
            this.dromologimenessfButton.UseVisualStyleBackColor = false;
            this.dromologimenessfButton.Visible = false;
            // 
            // dromologimenespanel
            // 
            this.dromologimenespanel.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenespanel.Controls.Add(this.dromologimenes_oles_oi_aitiseis_Button);
            this.dromologimenespanel.Controls.Add(this.dromologimenes_dromologimenes_Button);
            this.dromologimenespanel.Controls.Add(this.dromologimenes_aitiseis_me_ekkremotita_Button);
            this.dromologimenespanel.Controls.Add(this.dromologimenes_epilisi_ekkremotitwn_Button);
            this.dromologimenespanel.Controls.Add(this.dromologimenes_ekkremotites_hrwn_Button);
            this.dromologimenespanel.Controls.Add(this.dromologimenes_akirwmenes_zenith_Button);
            this.dromologimenespanel.Margin = new Padding(0);
            this.dromologimenespanel.Name = "dromologimenespanel";
            this.dromologimenespanel.Size = new Size(242, 210);
            this.dromologimenespanel.TabIndex = 8;
            this.dromologimenespanel.Visible = false;
            // 
            // dromologimenes_oles_oi_aitiseis_Button
            // 
            this.dromologimenes_oles_oi_aitiseis_Button.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_oles_oi_aitiseis_Button.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_oles_oi_aitiseis_Button.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_oles_oi_aitiseis_Button.BorderRadius = 1;
            this.dromologimenes_oles_oi_aitiseis_Button.BorderSize = 0;
            this.dromologimenes_oles_oi_aitiseis_Button.Cursor = Cursors.Hand;
            this.dromologimenes_oles_oi_aitiseis_Button.FlatAppearance.BorderSize = 0;
            this.dromologimenes_oles_oi_aitiseis_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.dromologimenes_oles_oi_aitiseis_Button.FlatStyle = FlatStyle.Flat;
            this.dromologimenes_oles_oi_aitiseis_Button.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.dromologimenes_oles_oi_aitiseis_Button.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_oles_oi_aitiseis_Button.Location = new Point(0, 0);
            this.dromologimenes_oles_oi_aitiseis_Button.Margin = new Padding(0);
            this.dromologimenes_oles_oi_aitiseis_Button.Name = "dromologimenes_oles_oi_aitiseis_Button";
            this.dromologimenes_oles_oi_aitiseis_Button.Padding = new Padding(38, 0, 0, 0);
            this.dromologimenes_oles_oi_aitiseis_Button.Size = new Size(242, 35);
            this.dromologimenes_oles_oi_aitiseis_Button.TabIndex = 0;
            this.dromologimenes_oles_oi_aitiseis_Button.Text = "Όλες οι αιτήσεις";
            this.dromologimenes_oles_oi_aitiseis_Button.TextAlign = ContentAlignment.MiddleLeft;
            this.dromologimenes_oles_oi_aitiseis_Button.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_oles_oi_aitiseis_Button.UseVisualStyleBackColor = false;
            this.dromologimenes_oles_oi_aitiseis_Button.Click += new EventHandler(this.dromologimenes_oles_oi_aitiseis_Button_Click);
            // 
            // dromologimenes_dromologimenes_Button
            // 
            this.dromologimenes_dromologimenes_Button.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_dromologimenes_Button.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_dromologimenes_Button.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_dromologimenes_Button.BorderRadius = 1;
            this.dromologimenes_dromologimenes_Button.BorderSize = 0;
            this.dromologimenes_dromologimenes_Button.Cursor = Cursors.Hand;
            this.dromologimenes_dromologimenes_Button.FlatAppearance.BorderSize = 0;
            this.dromologimenes_dromologimenes_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.dromologimenes_dromologimenes_Button.FlatStyle = FlatStyle.Flat;
            this.dromologimenes_dromologimenes_Button.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.dromologimenes_dromologimenes_Button.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_dromologimenes_Button.Location = new Point(0, 35);
            this.dromologimenes_dromologimenes_Button.Margin = new Padding(0);
            this.dromologimenes_dromologimenes_Button.Name = "dromologimenes_dromologimenes_Button";
            this.dromologimenes_dromologimenes_Button.Padding = new Padding(38, 0, 0, 0);
            this.dromologimenes_dromologimenes_Button.Size = new Size(242, 35);
            this.dromologimenes_dromologimenes_Button.TabIndex = 1;
            this.dromologimenes_dromologimenes_Button.Text = "Δρομολογημένες";
            this.dromologimenes_dromologimenes_Button.TextAlign = ContentAlignment.MiddleLeft;
            this.dromologimenes_dromologimenes_Button.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_dromologimenes_Button.UseVisualStyleBackColor = false;
            this.dromologimenes_dromologimenes_Button.Click += new EventHandler(this.dromologimenes_dromologimenes_Button_Click);
            // 
            // dromologimenes_aitiseis_me_ekkremotita_Button
            // 
            this.dromologimenes_aitiseis_me_ekkremotita_Button.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_aitiseis_me_ekkremotita_Button.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_aitiseis_me_ekkremotita_Button.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_aitiseis_me_ekkremotita_Button.BorderRadius = 1;
            this.dromologimenes_aitiseis_me_ekkremotita_Button.BorderSize = 0;
            this.dromologimenes_aitiseis_me_ekkremotita_Button.Cursor = Cursors.Hand;
            this.dromologimenes_aitiseis_me_ekkremotita_Button.FlatAppearance.BorderSize = 0;
            this.dromologimenes_aitiseis_me_ekkremotita_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.dromologimenes_aitiseis_me_ekkremotita_Button.FlatStyle = FlatStyle.Flat;
            this.dromologimenes_aitiseis_me_ekkremotita_Button.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.dromologimenes_aitiseis_me_ekkremotita_Button.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_aitiseis_me_ekkremotita_Button.Location = new Point(0, 70);
            this.dromologimenes_aitiseis_me_ekkremotita_Button.Margin = new Padding(0);
            this.dromologimenes_aitiseis_me_ekkremotita_Button.Name = "dromologimenes_aitiseis_me_ekkremotita_Button";
            this.dromologimenes_aitiseis_me_ekkremotita_Button.Padding = new Padding(38, 0, 0, 0);
            this.dromologimenes_aitiseis_me_ekkremotita_Button.Size = new Size(242, 35);
            this.dromologimenes_aitiseis_me_ekkremotita_Button.TabIndex = 2;
            this.dromologimenes_aitiseis_me_ekkremotita_Button.Text = "Αιτήσεις με εκκρεμότητα";
            this.dromologimenes_aitiseis_me_ekkremotita_Button.TextAlign = ContentAlignment.MiddleLeft;
            this.dromologimenes_aitiseis_me_ekkremotita_Button.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_aitiseis_me_ekkremotita_Button.UseVisualStyleBackColor = false;
            this.dromologimenes_aitiseis_me_ekkremotita_Button.Click += new EventHandler(this.dromologimenes_aitiseis_me_ekkremotita_Button_Click);
            // 
            // dromologimenes_epilisi_ekkremotitwn_Button
            // 
            this.dromologimenes_epilisi_ekkremotitwn_Button.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_epilisi_ekkremotitwn_Button.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_epilisi_ekkremotitwn_Button.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_epilisi_ekkremotitwn_Button.BorderRadius = 1;
            this.dromologimenes_epilisi_ekkremotitwn_Button.BorderSize = 0;
            this.dromologimenes_epilisi_ekkremotitwn_Button.Cursor = Cursors.Hand;
            this.dromologimenes_epilisi_ekkremotitwn_Button.FlatAppearance.BorderSize = 0;
            this.dromologimenes_epilisi_ekkremotitwn_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.dromologimenes_epilisi_ekkremotitwn_Button.FlatStyle = FlatStyle.Flat;
            this.dromologimenes_epilisi_ekkremotitwn_Button.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.dromologimenes_epilisi_ekkremotitwn_Button.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_epilisi_ekkremotitwn_Button.Location = new Point(0, 105);
            this.dromologimenes_epilisi_ekkremotitwn_Button.Margin = new Padding(0);
            this.dromologimenes_epilisi_ekkremotitwn_Button.Name = "dromologimenes_epilisi_ekkremotitwn_Button";
            this.dromologimenes_epilisi_ekkremotitwn_Button.Padding = new Padding(38, 0, 0, 0);
            this.dromologimenes_epilisi_ekkremotitwn_Button.Size = new Size(242, 35);
            this.dromologimenes_epilisi_ekkremotitwn_Button.TabIndex = 3;
            this.dromologimenes_epilisi_ekkremotitwn_Button.Text = "Επίλυση εκκρεμοτήτων";
            this.dromologimenes_epilisi_ekkremotitwn_Button.TextAlign = ContentAlignment.MiddleLeft;
            this.dromologimenes_epilisi_ekkremotitwn_Button.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_epilisi_ekkremotitwn_Button.UseVisualStyleBackColor = false;
            this.dromologimenes_epilisi_ekkremotitwn_Button.Click += new EventHandler(this.dromologimenes_epilisi_ekkremotitwn_Button_Click);
            // 
            // dromologimenes_ekkremotites_hrwn_Button
            // 
            this.dromologimenes_ekkremotites_hrwn_Button.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_ekkremotites_hrwn_Button.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_ekkremotites_hrwn_Button.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_ekkremotites_hrwn_Button.BorderRadius = 1;
            this.dromologimenes_ekkremotites_hrwn_Button.BorderSize = 0;
            this.dromologimenes_ekkremotites_hrwn_Button.Cursor = Cursors.Hand;
            this.dromologimenes_ekkremotites_hrwn_Button.FlatAppearance.BorderSize = 0;
            this.dromologimenes_ekkremotites_hrwn_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.dromologimenes_ekkremotites_hrwn_Button.FlatStyle = FlatStyle.Flat;
            this.dromologimenes_ekkremotites_hrwn_Button.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.dromologimenes_ekkremotites_hrwn_Button.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_ekkremotites_hrwn_Button.Location = new Point(0, 140);
            this.dromologimenes_ekkremotites_hrwn_Button.Margin = new Padding(0);
            this.dromologimenes_ekkremotites_hrwn_Button.Name = "dromologimenes_ekkremotites_hrwn_Button";
            this.dromologimenes_ekkremotites_hrwn_Button.Padding = new Padding(38, 0, 0, 0);
            this.dromologimenes_ekkremotites_hrwn_Button.Size = new Size(242, 35);
            this.dromologimenes_ekkremotites_hrwn_Button.TabIndex = 4;
            this.dromologimenes_ekkremotites_hrwn_Button.Text = "Εκκρεμότητες Ήρων";
            this.dromologimenes_ekkremotites_hrwn_Button.TextAlign = ContentAlignment.MiddleLeft;
            this.dromologimenes_ekkremotites_hrwn_Button.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_ekkremotites_hrwn_Button.UseVisualStyleBackColor = false;
            this.dromologimenes_ekkremotites_hrwn_Button.Click += new EventHandler(this.dromologimenes_ekkremotites_hrwn_Button_Click);
            // 
            // dromologimenes_akirwmenes_zenith_Button
            // 
            this.dromologimenes_akirwmenes_zenith_Button.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_akirwmenes_zenith_Button.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_akirwmenes_zenith_Button.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.dromologimenes_akirwmenes_zenith_Button.BorderRadius = 1;
            this.dromologimenes_akirwmenes_zenith_Button.BorderSize = 0;
            this.dromologimenes_akirwmenes_zenith_Button.Cursor = Cursors.Hand;
            this.dromologimenes_akirwmenes_zenith_Button.FlatAppearance.BorderSize = 0;
            this.dromologimenes_akirwmenes_zenith_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.dromologimenes_akirwmenes_zenith_Button.FlatStyle = FlatStyle.Flat;
            this.dromologimenes_akirwmenes_zenith_Button.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.dromologimenes_akirwmenes_zenith_Button.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_akirwmenes_zenith_Button.Location = new Point(0, 175);
            this.dromologimenes_akirwmenes_zenith_Button.Margin = new Padding(0);
            this.dromologimenes_akirwmenes_zenith_Button.Name = "dromologimenes_akirwmenes_zenith_Button";
            this.dromologimenes_akirwmenes_zenith_Button.Padding = new Padding(38, 0, 0, 0);
            this.dromologimenes_akirwmenes_zenith_Button.Size = new Size(242, 35);
            this.dromologimenes_akirwmenes_zenith_Button.TabIndex = 5;
            this.dromologimenes_akirwmenes_zenith_Button.Text = "Ακυρωμένες Zenith";
            this.dromologimenes_akirwmenes_zenith_Button.TextAlign = ContentAlignment.MiddleLeft;
            this.dromologimenes_akirwmenes_zenith_Button.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dromologimenes_akirwmenes_zenith_Button.UseVisualStyleBackColor = false;
            this.dromologimenes_akirwmenes_zenith_Button.Click += new EventHandler(this.dromologimenes_akirwmenes_zenith_Button_Click);
            // 
            // kartela_pelatisfButton
            // 
            this.kartela_pelatisfButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.kartela_pelatisfButton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.kartela_pelatisfButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.kartela_pelatisfButton.ImageMargin = new Padding(0, 0, 8, 0);
            this.kartela_pelatisfButton.Margin = new Padding(0);
            this.kartela_pelatisfButton.Name = "kartela_pelatisfButton";
            this.kartela_pelatisfButton.Padding = new Padding(6, 0, 0, 0);
            this.kartela_pelatisfButton.Size = new Size(242, 45);
            this.kartela_pelatisfButton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.kartela_pelatisfButton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.kartela_pelatisfButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_user_folder_28;
            this.kartela_pelatisfButton.TabIndex = 9;
            this.kartela_pelatisfButton.Text = "Καρτέλα πελάτη";
            this.kartela_pelatisfButton.TextAlign = ContentAlignment.MiddleLeft;
            this.kartela_pelatisfButton.UseVisualStyleBackColor = false;
            this.kartela_pelatisfButton.Click += new EventHandler(this.kartela_pelatisfButton_Click);
            // 
            // settings_label
            // 
            this.settings_label.AutoSize = true;
            this.settings_label.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.settings_label.ForeColor = System.Drawing.Color.FromArgb(75, 85, 114);
            this.settings_label.Margin = new Padding(12, 15, 3, 6);
            this.settings_label.Name = "settings_label";
            this.settings_label.Size = new Size(70, 15);
            this.settings_label.TabIndex = 10;
            this.settings_label.Text = "SETTINGS";
            // 
            // adminsfButton
            // 
            this.adminsfButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.adminsfButton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.adminsfButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.adminsfButton.ImageMargin = new Padding(0, 0, 8, 0);
            this.adminsfButton.Margin = new Padding(0);
            this.adminsfButton.Name = "adminsfButton";
            this.adminsfButton.Padding = new Padding(6, 0, 0, 0);
            this.adminsfButton.Size = new Size(242, 45);
            this.adminsfButton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.adminsfButton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.adminsfButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_user_shield_28;
            this.adminsfButton.TabIndex = 11;
            this.adminsfButton.Text = "Admin";
            this.adminsfButton.TextAlign = ContentAlignment.MiddleLeft;
            this.adminsfButton.UseVisualStyleBackColor = false;
            this.adminsfButton.Visible = false;
            // 
            // adminpanel
            // 
            this.adminpanel.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.adminpanel.Controls.Add(this.admin_oles_oi_aitiseisButton);
            this.adminpanel.Controls.Add(this.admin_anazitisi_aitisewnButton);
            this.adminpanel.Controls.Add(this.admin_zenith_appsButton);
            this.adminpanel.Controls.Add(this.admin_statsButton);
            this.adminpanel.Controls.Add(this.admin_gradesButton);
            this.adminpanel.Controls.Add(this.admin_chartsButton);
            this.adminpanel.Controls.Add(this.admin_anazitisi_projectsButton);
            this.adminpanel.Controls.Add(this.admin_archived_appsButton);
            this.adminpanel.Margin = new Padding(0);
            this.adminpanel.Name = "adminpanel";
            this.adminpanel.Size = new Size(242, 280);
            this.adminpanel.TabIndex = 11;
            this.adminpanel.Visible = false;
            // 
            // admin_oles_oi_aitiseisButton
            // 
            this.admin_oles_oi_aitiseisButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_oles_oi_aitiseisButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_oles_oi_aitiseisButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_oles_oi_aitiseisButton.BorderRadius = 1;
            this.admin_oles_oi_aitiseisButton.BorderSize = 0;
            this.admin_oles_oi_aitiseisButton.Cursor = Cursors.Hand;
            this.admin_oles_oi_aitiseisButton.FlatAppearance.BorderSize = 0;
            this.admin_oles_oi_aitiseisButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.admin_oles_oi_aitiseisButton.FlatStyle = FlatStyle.Flat;
            this.admin_oles_oi_aitiseisButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.admin_oles_oi_aitiseisButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_oles_oi_aitiseisButton.Location = new Point(0, 0);
            this.admin_oles_oi_aitiseisButton.Margin = new Padding(0);
            this.admin_oles_oi_aitiseisButton.Name = "admin_oles_oi_aitiseisButton";
            this.admin_oles_oi_aitiseisButton.Padding = new Padding(38, 0, 0, 0);
            this.admin_oles_oi_aitiseisButton.Size = new Size(242, 35);
            this.admin_oles_oi_aitiseisButton.TabIndex = 0;
            this.admin_oles_oi_aitiseisButton.Text = "Όλες οι αιτήσεις";
            this.admin_oles_oi_aitiseisButton.TextAlign = ContentAlignment.MiddleLeft;
            this.admin_oles_oi_aitiseisButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_oles_oi_aitiseisButton.UseVisualStyleBackColor = false;
            this.admin_oles_oi_aitiseisButton.Click += new EventHandler(this.admin_oles_oi_aitiseisButton_Click);
            // 
            // admin_anazitisi_aitisewnButton
            // 
            this.admin_anazitisi_aitisewnButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_anazitisi_aitisewnButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_anazitisi_aitisewnButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_anazitisi_aitisewnButton.BorderRadius = 1;
            this.admin_anazitisi_aitisewnButton.BorderSize = 0;
            this.admin_anazitisi_aitisewnButton.Cursor = Cursors.Hand;
            this.admin_anazitisi_aitisewnButton.FlatAppearance.BorderSize = 0;
            this.admin_anazitisi_aitisewnButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.admin_anazitisi_aitisewnButton.FlatStyle = FlatStyle.Flat;
            this.admin_anazitisi_aitisewnButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.admin_anazitisi_aitisewnButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_anazitisi_aitisewnButton.Location = new Point(0, 35);
            this.admin_anazitisi_aitisewnButton.Margin = new Padding(0);
            this.admin_anazitisi_aitisewnButton.Name = "admin_anazitisi_aitisewnButton";
            this.admin_anazitisi_aitisewnButton.Padding = new Padding(38, 0, 0, 0);
            this.admin_anazitisi_aitisewnButton.Size = new Size(242, 35);
            this.admin_anazitisi_aitisewnButton.TabIndex = 1;
            this.admin_anazitisi_aitisewnButton.Text = "Αναζήτηση αιτήσεων";
            this.admin_anazitisi_aitisewnButton.TextAlign = ContentAlignment.MiddleLeft;
            this.admin_anazitisi_aitisewnButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_anazitisi_aitisewnButton.UseVisualStyleBackColor = false;
            this.admin_anazitisi_aitisewnButton.Click += new EventHandler(this.admin_anazitisi_aitisewnButton_Click);
            // 
            // admin_zenith_appsButton
            // 
            this.admin_zenith_appsButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_zenith_appsButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_zenith_appsButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_zenith_appsButton.BorderRadius = 1;
            this.admin_zenith_appsButton.BorderSize = 0;
            this.admin_zenith_appsButton.Cursor = Cursors.Hand;
            this.admin_zenith_appsButton.FlatAppearance.BorderSize = 0;
            this.admin_zenith_appsButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.admin_zenith_appsButton.FlatStyle = FlatStyle.Flat;
            this.admin_zenith_appsButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.admin_zenith_appsButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_zenith_appsButton.Location = new Point(0, 70);
            this.admin_zenith_appsButton.Margin = new Padding(0);
            this.admin_zenith_appsButton.Name = "admin_zenith_appsButton";
            this.admin_zenith_appsButton.Padding = new Padding(38, 0, 0, 0);
            this.admin_zenith_appsButton.Size = new Size(242, 35);
            this.admin_zenith_appsButton.TabIndex = 2;
            this.admin_zenith_appsButton.Text = "Αιτήσεις Zenith";
            this.admin_zenith_appsButton.TextAlign = ContentAlignment.MiddleLeft;
            this.admin_zenith_appsButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_zenith_appsButton.UseVisualStyleBackColor = false;
            // 
            // admin_statsButton
            // 
            this.admin_statsButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_statsButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_statsButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_statsButton.BorderRadius = 1;
            this.admin_statsButton.BorderSize = 0;
            this.admin_statsButton.Cursor = Cursors.Hand;
            this.admin_statsButton.FlatAppearance.BorderSize = 0;
            this.admin_statsButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.admin_statsButton.FlatStyle = FlatStyle.Flat;
            this.admin_statsButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.admin_statsButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_statsButton.Location = new Point(0, 105);
            this.admin_statsButton.Margin = new Padding(0);
            this.admin_statsButton.Name = "admin_statsButton";
            this.admin_statsButton.Padding = new Padding(38, 0, 0, 0);
            this.admin_statsButton.Size = new Size(242, 35);
            this.admin_statsButton.TabIndex = 3;
            this.admin_statsButton.Text = "Στατιστικά";
            this.admin_statsButton.TextAlign = ContentAlignment.MiddleLeft;
            this.admin_statsButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_statsButton.UseVisualStyleBackColor = false;
            // 
            // admin_gradesButton
            // 
            this.admin_gradesButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_gradesButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_gradesButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_gradesButton.BorderRadius = 1;
            this.admin_gradesButton.BorderSize = 0;
            this.admin_gradesButton.Cursor = Cursors.Hand;
            this.admin_gradesButton.FlatAppearance.BorderSize = 0;
            this.admin_gradesButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.admin_gradesButton.FlatStyle = FlatStyle.Flat;
            this.admin_gradesButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.admin_gradesButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_gradesButton.Location = new Point(0, 140);
            this.admin_gradesButton.Margin = new Padding(0);
            this.admin_gradesButton.Name = "admin_gradesButton";
            this.admin_gradesButton.Padding = new Padding(38, 0, 0, 0);
            this.admin_gradesButton.Size = new Size(242, 35);
            this.admin_gradesButton.TabIndex = 4;
            this.admin_gradesButton.Text = "Βαθμολογίες";
            this.admin_gradesButton.TextAlign = ContentAlignment.MiddleLeft;
            this.admin_gradesButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_gradesButton.UseVisualStyleBackColor = false;
            // 
            // admin_chartsButton
            // 
            this.admin_chartsButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_chartsButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_chartsButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_chartsButton.BorderRadius = 1;
            this.admin_chartsButton.BorderSize = 0;
            this.admin_chartsButton.Cursor = Cursors.Hand;
            this.admin_chartsButton.FlatAppearance.BorderSize = 0;
            this.admin_chartsButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.admin_chartsButton.FlatStyle = FlatStyle.Flat;
            this.admin_chartsButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.admin_chartsButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_chartsButton.Location = new Point(0, 175);
            this.admin_chartsButton.Margin = new Padding(0);
            this.admin_chartsButton.Name = "admin_chartsButton";
            this.admin_chartsButton.Padding = new Padding(38, 0, 0, 0);
            this.admin_chartsButton.Size = new Size(242, 35);
            this.admin_chartsButton.TabIndex = 5;
            this.admin_chartsButton.Text = "Γραφήματα";
            this.admin_chartsButton.TextAlign = ContentAlignment.MiddleLeft;
            this.admin_chartsButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_chartsButton.UseVisualStyleBackColor = false;
            // 
            // admin_anazitisi_projectsButton
            // 
            this.admin_anazitisi_projectsButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_anazitisi_projectsButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_anazitisi_projectsButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_anazitisi_projectsButton.BorderRadius = 1;
            this.admin_anazitisi_projectsButton.BorderSize = 0;
            this.admin_anazitisi_projectsButton.Cursor = Cursors.Hand;
            this.admin_anazitisi_projectsButton.FlatAppearance.BorderSize = 0;
            this.admin_anazitisi_projectsButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.admin_anazitisi_projectsButton.FlatStyle = FlatStyle.Flat;
            this.admin_anazitisi_projectsButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.admin_anazitisi_projectsButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_anazitisi_projectsButton.Location = new Point(0, 210);
            this.admin_anazitisi_projectsButton.Margin = new Padding(0);
            this.admin_anazitisi_projectsButton.Name = "admin_anazitisi_projectsButton";
            this.admin_anazitisi_projectsButton.Padding = new Padding(38, 0, 0, 0);
            this.admin_anazitisi_projectsButton.Size = new Size(242, 35);
            this.admin_anazitisi_projectsButton.TabIndex = 6;
            this.admin_anazitisi_projectsButton.Text = "Αναζήτηση projects";
            this.admin_anazitisi_projectsButton.TextAlign = ContentAlignment.MiddleLeft;
            this.admin_anazitisi_projectsButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_anazitisi_projectsButton.UseVisualStyleBackColor = false;
            // 
            // admin_archived_appsButton
            // 
            this.admin_archived_appsButton.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_archived_appsButton.BackgroundColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_archived_appsButton.BorderColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.admin_archived_appsButton.BorderRadius = 1;
            this.admin_archived_appsButton.BorderSize = 0;
            this.admin_archived_appsButton.Cursor = Cursors.Hand;
            this.admin_archived_appsButton.FlatAppearance.BorderSize = 0;
            this.admin_archived_appsButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(38, 46, 69);
            this.admin_archived_appsButton.FlatStyle = FlatStyle.Flat;
            this.admin_archived_appsButton.Font = new Font("Segoe UI", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.admin_archived_appsButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_archived_appsButton.Location = new Point(0, 245);
            this.admin_archived_appsButton.Margin = new Padding(0);
            this.admin_archived_appsButton.Name = "admin_archived_appsButton";
            this.admin_archived_appsButton.Padding = new Padding(38, 0, 0, 0);
            this.admin_archived_appsButton.Size = new Size(242, 35);
            this.admin_archived_appsButton.TabIndex = 7;
            this.admin_archived_appsButton.Text = "Αρχειοθετημένες αιτήσεις";
            this.admin_archived_appsButton.TextAlign = ContentAlignment.MiddleLeft;
            this.admin_archived_appsButton.TextColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.admin_archived_appsButton.UseVisualStyleBackColor = false;
            // 
            // xristessfButton
            // 
            this.xristessfButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.xristessfButton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.xristessfButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.xristessfButton.ImageMargin = new Padding(0, 0, 8, 0);
            this.xristessfButton.Margin = new Padding(0);
            this.xristessfButton.Name = "xristessfButton";
            this.xristessfButton.Padding = new Padding(6, 0, 0, 0);
            this.xristessfButton.Size = new Size(242, 45);
            this.xristessfButton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.xristessfButton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.xristessfButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_users_28;
            this.xristessfButton.TabIndex = 12;
            this.xristessfButton.Text = "Χρήστες";
            this.xristessfButton.TextAlign = ContentAlignment.MiddleLeft;
            this.xristessfButton.UseVisualStyleBackColor = false;
            this.xristessfButton.Visible = false;
            this.xristessfButton.Click += new EventHandler(this.xristessfButton_Click);
            // 
            // paroxoisfButton
            // 
            this.paroxoisfButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.paroxoisfButton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.paroxoisfButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.paroxoisfButton.ImageMargin = new Padding(0, 0, 8, 0);
            this.paroxoisfButton.Margin = new Padding(0);
            this.paroxoisfButton.Name = "paroxoisfButton";
            this.paroxoisfButton.Padding = new Padding(6, 0, 0, 0);
            this.paroxoisfButton.Size = new Size(242, 45);
            this.paroxoisfButton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.paroxoisfButton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.paroxoisfButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_lightning_bolt_28;
            this.paroxoisfButton.TabIndex = 13;
            this.paroxoisfButton.Text = "Πάροχοι";
            this.paroxoisfButton.TextAlign = ContentAlignment.MiddleLeft;
            this.paroxoisfButton.UseVisualStyleBackColor = false;
            this.paroxoisfButton.Click += new EventHandler(this.paroxoisfButton_Click);
            // 
            // dentroButton
            // 
            this.dentroButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.dentroButton.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.dentroButton.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dentroButton.ImageMargin = new Padding(0, 0, 8, 0);
            this.dentroButton.Margin = new Padding(0);
            this.dentroButton.Name = "dentroButton";
            this.dentroButton.Padding = new Padding(6, 0, 0, 0);
            this.dentroButton.Size = new Size(242, 45);
            this.dentroButton.Style.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.dentroButton.Style.ForeColor = System.Drawing.Color.FromArgb(114, 120, 137);
            this.dentroButton.Style.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_tree_structure_28;
            this.dentroButton.TabIndex = 14;
            this.dentroButton.Text = "Δέντρο";
            this.dentroButton.TextAlign = ContentAlignment.MiddleLeft;
            this.dentroButton.UseVisualStyleBackColor = false;
            this.dentroButton.Click += new EventHandler(this.dentroButton_Click);
            // 
            // UserControlpanel
            // 
            this.UserControlpanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.UserControlpanel.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.UserControlpanel.Controls.Add(this.labels_pictureBox);
            this.UserControlpanel.Controls.Add(this.logo_pictureBox);
            this.UserControlpanel.Controls.Add(this.roundedPanel1);
            this.UserControlpanel.Location = new Point(245, 60);
            this.UserControlpanel.Margin = new Padding(0);
            this.UserControlpanel.Name = "UserControlpanel";
            this.UserControlpanel.Size = new Size(1355, 840);
            this.UserControlpanel.TabIndex = 2;
            // 
            // roundedPanel1
            // 
            this.roundedPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.roundedPanel1.Dock = DockStyle.Top;
            this.roundedPanel1.GradientAngle = 90F;
            this.roundedPanel1.GradientBottomColor = System.Drawing.Color.Transparent;
            this.roundedPanel1.GradientTopColor = System.Drawing.Color.FromArgb(16, 19, 28);
            this.roundedPanel1.Location = new Point(0, 0);
            this.roundedPanel1.Margin = new Padding(0);
            this.roundedPanel1.Name = "roundedPanel1";
            this.roundedPanel1.Radius = 1;
            this.roundedPanel1.Size = new Size(1355, 15);
            this.roundedPanel1.TabIndex = 0;
            this.roundedPanel1.Thickness = 5F;
            // 
            // logo_pictureBox
            // 
            this.logo_pictureBox.Anchor = AnchorStyles.Top;
            this.logo_pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.logo_pictureBox.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.PowerSync_logo_png;
            this.logo_pictureBox.Location = new Point(527, 250);
            this.logo_pictureBox.Name = "logo_pictureBox";
            this.logo_pictureBox.Size = new Size(300, 200);
            this.logo_pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.logo_pictureBox.TabIndex = 1;
            this.logo_pictureBox.TabStop = false;
            // 
            // labels_pictureBox
            // 
            this.labels_pictureBox.Anchor = AnchorStyles.Top;
            this.labels_pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.labels_pictureBox.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.PowerSync_Label_215;
            this.labels_pictureBox.Location = new Point(570, 460);
            this.labels_pictureBox.Name = "labels_pictureBox";
            this.labels_pictureBox.Size = new Size(215, 60);
            this.labels_pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.labels_pictureBox.TabIndex = 2;
            this.labels_pictureBox.TabStop = false;
            // 
            // autoComplete1
            // 
            this.autoComplete1.AutoCompleteItemSelected += this.autoComplete1_AutoCompleteItemSelected;
            // 
            // form1
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.ClientSize = new Size(1600, 900);
            this.Controls.Add(this.UserControlpanel);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.NavPanel);
            this.MinimumSize = new Size(1024, 600);
            this.Name = "form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "QuadaTix Portal";
            this.FormClosing += new FormClosingEventHandler(this.form1_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.form1_FormClosed);
            this.Load += new EventHandler(this.form1_Load);
            this.Resize += new EventHandler(this.form1_Resize);
            this.NavPanel.ResumeLayout(false);
            this.NavPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkForUpdate_button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoutButton)).EndInit();
            this.aitiseissubpanel2.ResumeLayout(false);
            this.elegxosaitisewnpanel.ResumeLayout(false);
            this.kataxwrisipanel.ResumeLayout(false);
            this.dromologimenespanel.ResumeLayout(false);
            this.adminpanel.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logo_pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labels_pictureBox)).EndInit();
            this.UserControlpanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
