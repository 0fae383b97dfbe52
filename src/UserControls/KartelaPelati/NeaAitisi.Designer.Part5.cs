namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class NeaAitisi : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NeaAitisi));
            this.autoLabel20.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel20.Location = new System.Drawing.Point(819, 340);
            this.autoLabel20.Name = "autoLabel20";
            this.autoLabel20.Size = new System.Drawing.Size(73, 25);
            this.autoLabel20.TabIndex = 52;
            this.autoLabel20.Text = "Σχόλια:";
            // 
            // paratiriseisTextbox
            // 
            this.paratiriseisTextbox.AcceptsReturn = true;
            this.paratiriseisTextbox.AcceptsTab = true;
            this.paratiriseisTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.paratiriseisTextbox.BackColor = System.Drawing.SystemColors.Window;
            this.paratiriseisTextbox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(214)))), ((int)(((byte)(226)))));
            this.paratiriseisTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(184)))), ((int)(((byte)(230)))));
            this.paratiriseisTextbox.BorderRadius = 15;
            this.paratiriseisTextbox.BorderSize = 1;
            this.paratiriseisTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.paratiriseisTextbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.paratiriseisTextbox.Location = new System.Drawing.Point(18, 424);
            this.paratiriseisTextbox.Multiline = false;
            this.paratiriseisTextbox.Name = "paratiriseisTextbox";
            this.paratiriseisTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.paratiriseisTextbox.PasswordChar = false;
            this.paratiriseisTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.paratiriseisTextbox.PlaceholderText = "";
            this.paratiriseisTextbox.ReadOnly = false;
            this.paratiriseisTextbox.Size = new System.Drawing.Size(250, 36);
            this.paratiriseisTextbox.TabIndex = 47;
            this.paratiriseisTextbox.Tag = "Παρατηρήσεις";
            this.paratiriseisTextbox.Texts = "";
            this.paratiriseisTextbox.UnderlinedStyle = false;
            this.paratiriseisTextbox.Visible = false;
            // 
            // autoLabel9
            // 
            this.autoLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel9.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel9.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel9.Location = new System.Drawing.Point(819, 197);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(96, 25);
            this.autoLabel9.TabIndex = 28;
            this.autoLabel9.Text = "Τ. Ενεργ.*:";
            // 
            // faee_imeras_minas_metrTextbox
            // 
            this.faee_imeras_minas_metrTextbox.AcceptsReturn = true;
            this.faee_imeras_minas_metrTextbox.AcceptsTab = true;
            this.faee_imeras_minas_metrTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.faee_imeras_minas_metrTextbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.faee_imeras_minas_metrTextbox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.faee_imeras_minas_metrTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(184)))), ((int)(((byte)(230)))));
            this.faee_imeras_minas_metrTextbox.BorderRadius = 15;
            this.faee_imeras_minas_metrTextbox.BorderSize = 1;
            this.faee_imeras_minas_metrTextbox.Enabled = false;
            this.faee_imeras_minas_metrTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.faee_imeras_minas_metrTextbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.faee_imeras_minas_metrTextbox.Location = new System.Drawing.Point(317, 226);
            this.faee_imeras_minas_metrTextbox.Multiline = false;
            this.faee_imeras_minas_metrTextbox.Name = "faee_imeras_minas_metrTextbox";
            this.faee_imeras_minas_metrTextbox.Padding = new System.Windows.Forms.Padding(7, 7, 6, 7);
            this.faee_imeras_minas_metrTextbox.PasswordChar = false;
            this.faee_imeras_minas_metrTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.faee_imeras_minas_metrTextbox.PlaceholderText = "";
            this.faee_imeras_minas_metrTextbox.ReadOnly = false;
            this.faee_imeras_minas_metrTextbox.Size = new System.Drawing.Size(33, 36);
            this.faee_imeras_minas_metrTextbox.TabIndex = 37;
            this.faee_imeras_minas_metrTextbox.Tag = "Μήνας";
            this.faee_imeras_minas_metrTextbox.Texts = "";
            this.faee_imeras_minas_metrTextbox.UnderlinedStyle = false;
            this.faee_imeras_minas_metrTextbox.Visible = false;
            // 
            // autoLabel19
            // 
            this.autoLabel19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel19.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel19.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel19.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel19.Location = new System.Drawing.Point(819, 262);
            this.autoLabel19.Name = "autoLabel19";
            this.autoLabel19.Size = new System.Drawing.Size(127, 25);
            this.autoLabel19.TabIndex = 46;
            this.autoLabel19.Text = "Πρόγραμμα*:";
            // 
            // paratiriseisLabel
            // 
            this.paratiriseisLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.paratiriseisLabel.BackColor = System.Drawing.Color.Transparent;
            this.paratiriseisLabel.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.paratiriseisLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.paratiriseisLabel.Location = new System.Drawing.Point(27, 394);
            this.paratiriseisLabel.Name = "paratiriseisLabel";
            this.paratiriseisLabel.Size = new System.Drawing.Size(140, 25);
            this.paratiriseisLabel.TabIndex = 77;
            this.paratiriseisLabel.Text = "Παρατηρήσεις:";
            this.paratiriseisLabel.Visible = false;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel3.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel3.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel3.Location = new System.Drawing.Point(819, 67);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(160, 25);
            this.autoLabel3.TabIndex = 24;
            this.autoLabel3.Text = "Τύπος Παροχής*:";
            // 
            // faee_imeras_imera_metrTextbox
            // 
            this.faee_imeras_imera_metrTextbox.AcceptsReturn = true;
            this.faee_imeras_imera_metrTextbox.AcceptsTab = true;
            this.faee_imeras_imera_metrTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.faee_imeras_imera_metrTextbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.faee_imeras_imera_metrTextbox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.faee_imeras_imera_metrTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(184)))), ((int)(((byte)(230)))));
            this.faee_imeras_imera_metrTextbox.BorderRadius = 15;
            this.faee_imeras_imera_metrTextbox.BorderSize = 1;
            this.faee_imeras_imera_metrTextbox.Enabled = false;
            this.faee_imeras_imera_metrTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.faee_imeras_imera_metrTextbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.faee_imeras_imera_metrTextbox.Location = new System.Drawing.Point(272, 226);
            this.faee_imeras_imera_metrTextbox.Multiline = false;
            this.faee_imeras_imera_metrTextbox.Name = "faee_imeras_imera_metrTextbox";
            this.faee_imeras_imera_metrTextbox.Padding = new System.Windows.Forms.Padding(7, 7, 6, 7);
            this.faee_imeras_imera_metrTextbox.PasswordChar = false;
            this.faee_imeras_imera_metrTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.faee_imeras_imera_metrTextbox.PlaceholderText = "";
            this.faee_imeras_imera_metrTextbox.ReadOnly = false;
            this.faee_imeras_imera_metrTextbox.Size = new System.Drawing.Size(33, 36);
            this.faee_imeras_imera_metrTextbox.TabIndex = 36;
            this.faee_imeras_imera_metrTextbox.Tag = "Ημέρα";
            this.faee_imeras_imera_metrTextbox.Texts = "";
            this.faee_imeras_imera_metrTextbox.UnderlinedStyle = false;
            this.faee_imeras_imera_metrTextbox.Visible = false;
            // 
            // autoLabel21
            // 
            this.autoLabel21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel21.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel21.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel21.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel21.Location = new System.Drawing.Point(28, 0);
            this.autoLabel21.Name = "autoLabel21";
            this.autoLabel21.Size = new System.Drawing.Size(102, 25);
            this.autoLabel21.TabIndex = 65;
            this.autoLabel21.Text = "Πάροχος*:";
            // 
            // pagiaCheck
            // 
            this.pagiaCheck.AccessibilityEnabled = true;
            this.pagiaCheck.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pagiaCheck.BeforeTouchSize = new System.Drawing.Size(91, 37);
            this.pagiaCheck.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.pagiaCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.pagiaCheck.CheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
            this.pagiaCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pagiaCheck.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.pagiaCheck.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.pagiaCheck.ImageCheckBox = true;
            this.pagiaCheck.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            this.pagiaCheck.Location = new System.Drawing.Point(400, 328);
            this.pagiaCheck.Margin = new System.Windows.Forms.Padding(1);
            this.pagiaCheck.MouseOverCheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.pagiaCheck.MouseOverUncheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.pagiaCheck.Name = "pagiaCheck";
            this.pagiaCheck.Size = new System.Drawing.Size(91, 37);
            this.pagiaCheck.TabIndex = 44;
            this.pagiaCheck.Text = "Πάγια";
            this.pagiaCheck.ThemeName = "Default";
            this.pagiaCheck.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            this.pagiaCheck.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            this.pagiaCheck.ThemeStyle.CheckBoxTickThickness = 2;
            this.pagiaCheck.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.pagiaCheck.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("pagiaCheck.UncheckedImage")));
            this.pagiaCheck.CheckStateChanged += new System.EventHandler(this.pagiaCheck_CheckStateChanged);
            this.pagiaCheck.CheckedChanged += new System.EventHandler(this.pagiaCheck_CheckedChanged);
            // 
            // ebillCheck
            // 
            this.ebillCheck.AccessibilityEnabled = true;
            this.ebillCheck.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ebillCheck.BeforeTouchSize = new System.Drawing.Size(70, 34);
            this.ebillCheck.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.ebillCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ebillCheck.CheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
            this.ebillCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ebillCheck.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ebillCheck.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.ebillCheck.ImageCheckBox = true;
            this.ebillCheck.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            this.ebillCheck.Location = new System.Drawing.Point(499, 328);
            this.ebillCheck.Margin = new System.Windows.Forms.Padding(1);
            this.ebillCheck.MouseOverCheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.ebillCheck.MouseOverUncheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.ebillCheck.Name = "ebillCheck";
            this.ebillCheck.Size = new System.Drawing.Size(70, 34);
            this.ebillCheck.TabIndex = 45;
            this.ebillCheck.Text = "eBill";
            this.ebillCheck.ThemeName = "Default";
            this.ebillCheck.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            this.ebillCheck.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            this.ebillCheck.ThemeStyle.CheckBoxTickThickness = 2;
            this.ebillCheck.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ebillCheck.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("ebillCheck.UncheckedImage")));
            this.ebillCheck.CheckStateChanged += new System.EventHandler(this.ebillCheck_CheckStateChanged);
            // 
            // autoLabel17
            // 
            this.autoLabel17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel17.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel17.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel17.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel17.Location = new System.Drawing.Point(25, 262);
            this.autoLabel17.Name = "autoLabel17";
            this.autoLabel17.Size = new System.Drawing.Size(159, 25);
            this.autoLabel17.TabIndex = 50;
            this.autoLabel17.Text = "Ποσό Εγγύησης*:";
            // 
            // faee_imeras_etos_metrTextbox
            // 
            this.faee_imeras_etos_metrTextbox.AcceptsReturn = true;
            this.faee_imeras_etos_metrTextbox.AcceptsTab = true;
            this.faee_imeras_etos_metrTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.faee_imeras_etos_metrTextbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.faee_imeras_etos_metrTextbox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.faee_imeras_etos_metrTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(184)))), ((int)(((byte)(230)))));
            this.faee_imeras_etos_metrTextbox.BorderRadius = 15;
            this.faee_imeras_etos_metrTextbox.BorderSize = 1;
            this.faee_imeras_etos_metrTextbox.Enabled = false;
            this.faee_imeras_etos_metrTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.faee_imeras_etos_metrTextbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.faee_imeras_etos_metrTextbox.Location = new System.Drawing.Point(364, 226);
            this.faee_imeras_etos_metrTextbox.Multiline = false;
            this.faee_imeras_etos_metrTextbox.Name = "faee_imeras_etos_metrTextbox";
            this.faee_imeras_etos_metrTextbox.Padding = new System.Windows.Forms.Padding(7, 7, 6, 7);
            this.faee_imeras_etos_metrTextbox.PasswordChar = false;
            this.faee_imeras_etos_metrTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.faee_imeras_etos_metrTextbox.PlaceholderText = "";
            this.faee_imeras_etos_metrTextbox.ReadOnly = false;
            this.faee_imeras_etos_metrTextbox.Size = new System.Drawing.Size(33, 36);
            this.faee_imeras_etos_metrTextbox.TabIndex = 38;
            this.faee_imeras_etos_metrTextbox.Tag = "Έτος";
            this.faee_imeras_etos_metrTextbox.Texts = "";
            this.faee_imeras_etos_metrTextbox.UnderlinedStyle = false;
            this.faee_imeras_etos_metrTextbox.Visible = false;
            // 
            // slashLabel4
            // 
            this.slashLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.slashLabel4.BackColor = System.Drawing.Color.Transparent;
            this.slashLabel4.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slashLabel4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.slashLabel4.Location = new System.Drawing.Point(350, 232);
            this.slashLabel4.Name = "slashLabel4";
            this.slashLabel4.Size = new System.Drawing.Size(19, 25);
            this.slashLabel4.TabIndex = 77;
            this.slashLabel4.Text = "/";
            this.slashLabel4.Visible = false;
            // 
            // arxiki_endeiksi_endeiksi_nixtasLabel
            // 
            this.arxiki_endeiksi_endeiksi_nixtasLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.arxiki_endeiksi_endeiksi_nixtasLabel.BackColor = System.Drawing.Color.Transparent;
            this.arxiki_endeiksi_endeiksi_nixtasLabel.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.arxiki_endeiksi_endeiksi_nixtasLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.arxiki_endeiksi_endeiksi_nixtasLabel.Location = new System.Drawing.Point(491, 197);
            this.arxiki_endeiksi_endeiksi_nixtasLabel.Name = "arxiki_endeiksi_endeiksi_nixtasLabel";
            this.arxiki_endeiksi_endeiksi_nixtasLabel.Size = new System.Drawing.Size(150, 25);
            this.arxiki_endeiksi_endeiksi_nixtasLabel.TabIndex = 42;
            this.arxiki_endeiksi_endeiksi_nixtasLabel.Text = "Ένδειξη Νύχτας:";
            // 
            // faee_imeras_teleft_metrTextbox
            // 
            this.faee_imeras_teleft_metrTextbox.AcceptsReturn = true;
            this.faee_imeras_teleft_metrTextbox.AcceptsTab = true;
            this.faee_imeras_teleft_metrTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.faee_imeras_teleft_metrTextbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.faee_imeras_teleft_metrTextbox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.faee_imeras_teleft_metrTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(184)))), ((int)(((byte)(230)))));
            this.faee_imeras_teleft_metrTextbox.BorderRadius = 15;
            this.faee_imeras_teleft_metrTextbox.BorderSize = 1;
            this.faee_imeras_teleft_metrTextbox.Enabled = false;
            this.faee_imeras_teleft_metrTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.faee_imeras_teleft_metrTextbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.faee_imeras_teleft_metrTextbox.Location = new System.Drawing.Point(145, 226);
            this.faee_imeras_teleft_metrTextbox.Multiline = false;
            this.faee_imeras_teleft_metrTextbox.Name = "faee_imeras_teleft_metrTextbox";
            this.faee_imeras_teleft_metrTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.faee_imeras_teleft_metrTextbox.PasswordChar = false;
            this.faee_imeras_teleft_metrTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.faee_imeras_teleft_metrTextbox.PlaceholderText = "";
            this.faee_imeras_teleft_metrTextbox.ReadOnly = false;
            this.faee_imeras_teleft_metrTextbox.Size = new System.Drawing.Size(126, 36);
            this.faee_imeras_teleft_metrTextbox.TabIndex = 35;
            this.faee_imeras_teleft_metrTextbox.Tag = "Τελευταία μέτρηση ημέρας";
            this.faee_imeras_teleft_metrTextbox.Texts = "";
            this.faee_imeras_teleft_metrTextbox.UnderlinedStyle = false;
            this.faee_imeras_teleft_metrTextbox.Visible = false;
            // 
            // slashLabel3
            // 
            this.slashLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.slashLabel3.BackColor = System.Drawing.Color.Transparent;
            this.slashLabel3.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slashLabel3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.slashLabel3.Location = new System.Drawing.Point(304, 232);
            this.slashLabel3.Name = "slashLabel3";
            this.slashLabel3.Size = new System.Drawing.Size(19, 25);
            this.slashLabel3.TabIndex = 75;
            this.slashLabel3.Text = "/";
            this.slashLabel3.Visible = false;
            // 
            // tasi_sindesis_sint_metmouLabel
            // 
            this.tasi_sindesis_sint_metmouLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tasi_sindesis_sint_metmouLabel.BackColor = System.Drawing.Color.Transparent;
            this.tasi_sindesis_sint_metmouLabel.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.tasi_sindesis_sint_metmouLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.tasi_sindesis_sint_metmouLabel.Location = new System.Drawing.Point(25, 65);
            this.tasi_sindesis_sint_metmouLabel.Name = "tasi_sindesis_sint_metmouLabel";
            this.tasi_sindesis_sint_metmouLabel.Size = new System.Drawing.Size(154, 25);
            this.tasi_sindesis_sint_metmouLabel.TabIndex = 30;
            this.tasi_sindesis_sint_metmouLabel.Text = "Τάση Σύνδεσης*:";
            // 
            // faee_imeras_arithmosTextbox
            // 
            this.faee_imeras_arithmosTextbox.AcceptsReturn = true;
            this.faee_imeras_arithmosTextbox.AcceptsTab = true;
            this.faee_imeras_arithmosTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.faee_imeras_arithmosTextbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.faee_imeras_arithmosTextbox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.faee_imeras_arithmosTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(184)))), ((int)(((byte)(230)))));
            this.faee_imeras_arithmosTextbox.BorderRadius = 15;
            this.faee_imeras_arithmosTextbox.BorderSize = 1;
            this.faee_imeras_arithmosTextbox.Enabled = false;
            this.faee_imeras_arithmosTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.faee_imeras_arithmosTextbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.faee_imeras_arithmosTextbox.Location = new System.Drawing.Point(18, 226);
            this.faee_imeras_arithmosTextbox.Multiline = false;
            this.faee_imeras_arithmosTextbox.Name = "faee_imeras_arithmosTextbox";
            this.faee_imeras_arithmosTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.faee_imeras_arithmosTextbox.PasswordChar = false;
            this.faee_imeras_arithmosTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.faee_imeras_arithmosTextbox.PlaceholderText = "";
            this.faee_imeras_arithmosTextbox.ReadOnly = false;
            this.faee_imeras_arithmosTextbox.Size = new System.Drawing.Size(126, 36);
            this.faee_imeras_arithmosTextbox.TabIndex = 34;
            this.faee_imeras_arithmosTextbox.Tag = "Αριθμός μετρητή ημέρας";
            this.faee_imeras_arithmosTextbox.Texts = "";
            this.faee_imeras_arithmosTextbox.UnderlinedStyle = false;
            this.faee_imeras_arithmosTextbox.Visible = false;
            // 
            // slashLabel2
            // 
            this.slashLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.slashLabel2.BackColor = System.Drawing.Color.Transparent;
            this.slashLabel2.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slashLabel2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.slashLabel2.Location = new System.Drawing.Point(762, 232);
            this.slashLabel2.Name = "slashLabel2";
            this.slashLabel2.Size = new System.Drawing.Size(19, 25);
            this.slashLabel2.TabIndex = 73;
            this.slashLabel2.Text = "/";
            this.slashLabel2.Visible = false;
            // 
            // agentcomboBox
            // 
            this.agentcomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.agentcomboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.agentcomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.agentcomboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.agentcomboBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.agentcomboBox.FormattingEnabled = true;
            this.agentcomboBox.Location = new System.Drawing.Point(410, 413);
            this.agentcomboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.agentcomboBox.Name = "agentcomboBox";
            this.agentcomboBox.Size = new System.Drawing.Size(195, 29);
            this.agentcomboBox.TabIndex = 48;
            this.agentcomboBox.Tag = "Agent";
            this.agentcomboBox.SelectionChangeCommitted += new System.EventHandler(this.agentcomboBox_SelectionChangeCommitted);
            this.agentcomboBox.TextUpdate += new System.EventHandler(this.agentcomboBox_TextUpdate);
            // 
            // autoLabel15
            // 
            this.autoLabel15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel15.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel15.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel15.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel15.Location = new System.Drawing.Point(25, 131);
            this.autoLabel15.Name = "autoLabel15";
            this.autoLabel15.Size = new System.Drawing.Size(213, 25);
            this.autoLabel15.TabIndex = 40;
            this.autoLabel15.Text = "Δήμος/Πόλη Παροχής*:";
            // 
            // autoLabel28
            // 
            this.autoLabel28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel28.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel28.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel28.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel28.Location = new System.Drawing.Point(405, 385);
            this.autoLabel28.Name = "autoLabel28";
            this.autoLabel28.Size = new System.Drawing.Size(66, 25);
            this.autoLabel28.TabIndex = 109;
            this.autoLabel28.Text = "Agent:";
            // 
            // slashLabel1
            // 
            this.slashLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.slashLabel1.BackColor = System.Drawing.Color.Transparent;
            this.slashLabel1.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slashLabel1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.slashLabel1.Location = new System.Drawing.Point(716, 232);
            this.slashLabel1.Name = "slashLabel1";
            this.slashLabel1.Size = new System.Drawing.Size(19, 25);
            this.slashLabel1.TabIndex = 71;
            this.slashLabel1.Text = "/";
            this.slashLabel1.Visible = false;
            // 
            // energiparoxicomboBox
            // 
            this.energiparoxicomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.energiparoxicomboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.energiparoxicomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.energiparoxicomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.energiparoxicomboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.energiparoxicomboBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.energiparoxicomboBox.FormattingEnabled = true;
            this.energiparoxicomboBox.Items.AddRange(new object[] {
            "ΝΑΙ",
            "ΟΧΙ"});
            this.energiparoxicomboBox.Location = new System.Drawing.Point(536, 290);
            this.energiparoxicomboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.energiparoxicomboBox.Name = "energiparoxicomboBox";
            this.energiparoxicomboBox.Size = new System.Drawing.Size(104, 29);
            this.energiparoxicomboBox.TabIndex = 41;
            this.energiparoxicomboBox.Tag = "Ενεργή Παροχή";
            this.energiparoxicomboBox.SelectionChangeCommitted += new System.EventHandler(this.energiparoxicomboBox_SelectionChangeCommitted);
            // 
            // diefthinsi_paroxistextBox
            // 
            this.diefthinsi_paroxistextBox.AcceptsReturn = true;
            this.diefthinsi_paroxistextBox.AcceptsTab = true;
            this.diefthinsi_paroxistextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.diefthinsi_paroxistextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.diefthinsi_paroxistextBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.diefthinsi_paroxistextBox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(184)))), ((int)(((byte)(230)))));
            this.diefthinsi_paroxistextBox.BorderRadius = 15;
            this.diefthinsi_paroxistextBox.BorderSize = 1;
            this.diefthinsi_paroxistextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.diefthinsi_paroxistextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.diefthinsi_paroxistextBox.Location = new System.Drawing.Point(480, 160);
            this.diefthinsi_paroxistextBox.Multiline = false;
            this.diefthinsi_paroxistextBox.Name = "diefthinsi_paroxistextBox";
            this.diefthinsi_paroxistextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.diefthinsi_paroxistextBox.PasswordChar = false;
            this.diefthinsi_paroxistextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.diefthinsi_paroxistextBox.PlaceholderText = "";
            this.diefthinsi_paroxistextBox.ReadOnly = false;
            this.diefthinsi_paroxistextBox.Size = new System.Drawing.Size(250, 36);
            this.diefthinsi_paroxistextBox.TabIndex = 27;
            this.diefthinsi_paroxistextBox.Tag = "Διεύθυνση Παροχής";
            this.diefthinsi_paroxistextBox.Texts = "";
            this.diefthinsi_paroxistextBox.UnderlinedStyle = false;
            // 
            // endeiksi_imerastextBox
            // 
            this.endeiksi_imerastextBox.AcceptsReturn = true;
            this.endeiksi_imerastextBox.AcceptsTab = true;
            this.endeiksi_imerastextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.endeiksi_imerastextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.endeiksi_imerastextBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.endeiksi_imerastextBox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(184)))), ((int)(((byte)(230)))));
            this.endeiksi_imerastextBox.BorderRadius = 15;
            this.endeiksi_imerastextBox.BorderSize = 1;
            this.endeiksi_imerastextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.endeiksi_imerastextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.endeiksi_imerastextBox.Location = new System.Drawing.Point(21, 226);
            this.endeiksi_imerastextBox.Multiline = false;
            this.endeiksi_imerastextBox.Name = "endeiksi_imerastextBox";
            this.endeiksi_imerastextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.endeiksi_imerastextBox.PasswordChar = false;
            this.endeiksi_imerastextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.endeiksi_imerastextBox.PlaceholderText = "";
            this.endeiksi_imerastextBox.ReadOnly = false;
            this.endeiksi_imerastextBox.Size = new System.Drawing.Size(250, 36);
            this.endeiksi_imerastextBox.TabIndex = 30;
            this.endeiksi_imerastextBox.Texts = "";
            this.endeiksi_imerastextBox.UnderlinedStyle = false;
            // 
            // airithmos_paroxistextBoxOLD
            // 
            this.airithmos_paroxistextBoxOLD.AcceptsReturn = true;
            this.airithmos_paroxistextBoxOLD.AcceptsTab = true;
            this.airithmos_paroxistextBoxOLD.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.airithmos_paroxistextBoxOLD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.airithmos_paroxistextBoxOLD.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.airithmos_paroxistextBoxOLD.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(184)))), ((int)(((byte)(230)))));
            this.airithmos_paroxistextBoxOLD.BorderRadius = 15;
            this.airithmos_paroxistextBoxOLD.BorderSize = 1;
            this.airithmos_paroxistextBoxOLD.Enabled = false;
            this.airithmos_paroxistextBoxOLD.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.airithmos_paroxistextBoxOLD.ForeColor = System.Drawing.SystemColors.Desktop;
            this.airithmos_paroxistextBoxOLD.Location = new System.Drawing.Point(485, 28);
            this.airithmos_paroxistextBoxOLD.Multiline = false;
            this.airithmos_paroxistextBoxOLD.Name = "airithmos_paroxistextBoxOLD";
            this.airithmos_paroxistextBoxOLD.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.airithmos_paroxistextBoxOLD.PasswordChar = false;
            this.airithmos_paroxistextBoxOLD.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.airithmos_paroxistextBoxOLD.PlaceholderText = "";
            this.airithmos_paroxistextBoxOLD.ReadOnly = false;
            this.airithmos_paroxistextBoxOLD.Size = new System.Drawing.Size(250, 36);
            this.airithmos_paroxistextBoxOLD.TabIndex = 221;
            this.airithmos_paroxistextBoxOLD.Texts = "";
            this.airithmos_paroxistextBoxOLD.UnderlinedStyle = false;
            // 
            // autoLabel18
            // 
            this.autoLabel18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel18.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel18.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel18.Location = new System.Drawing.Point(515, 262);
            this.autoLabel18.Name = "autoLabel18";
            this.autoLabel18.Size = new System.Drawing.Size(158, 25);
            this.autoLabel18.TabIndex = 48;
            this.autoLabel18.Text = "Ενεργή Παροχή*:";
            // 
            // autoLabel7
            // 
            this.autoLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel7.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel7.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel7.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel7.Location = new System.Drawing.Point(485, 0);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(177, 25);
            this.autoLabel7.TabIndex = 20;
            this.autoLabel7.Text = "Αριθμός Παροχής*:";
            // 
            // endeiksi_imerasLabel
            // 
            this.endeiksi_imerasLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.endeiksi_imerasLabel.BackColor = System.Drawing.Color.Transparent;
            this.endeiksi_imerasLabel.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.endeiksi_imerasLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.endeiksi_imerasLabel.Location = new System.Drawing.Point(31, 199);
            this.endeiksi_imerasLabel.Name = "endeiksi_imerasLabel";
            this.endeiksi_imerasLabel.Size = new System.Drawing.Size(149, 25);
            this.endeiksi_imerasLabel.TabIndex = 36;
            this.endeiksi_imerasLabel.Text = "Ένδειξη Ημέρας:";
            // 
            // autoLabel13
            // 
            this.autoLabel13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel13.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel13.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel13.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel13.Location = new System.Drawing.Point(491, 65);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Size = new System.Drawing.Size(196, 25);
            this.autoLabel13.TabIndex = 32;
            this.autoLabel13.Text = "Συμφωνημένη Ισχύς*:";
            // 
            // autoLabel16
            // 
            this.autoLabel16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel16.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel16.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel16.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel16.Location = new System.Drawing.Point(490, 131);
            this.autoLabel16.Name = "autoLabel16";
            this.autoLabel16.Size = new System.Drawing.Size(197, 25);
            this.autoLabel16.TabIndex = 38;
            this.autoLabel16.Text = "Διεύθυνση Παροχής*:";
            // 
            // heron_extra_fieldsPanel
            // 
            this.heron_extra_fieldsPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.heron_extra_fieldsPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.heron_extra_fieldsPanel.Controls.Add(this.prwti_energcomboBox);
            this.heron_extra_fieldsPanel.Controls.Add(this.katparcomboBox);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel1);
            this.heron_extra_fieldsPanel.Controls.Add(this.nomosTextbox);
            this.heron_extra_fieldsPanel.Controls.Add(this.ipef_kwlimatos_epwnimiaTextbox);
            this.heron_extra_fieldsPanel.Controls.Add(this.epaggelmakadTextbox);
            this.heron_extra_fieldsPanel.Controls.Add(this.ipefth_kwlimatos_kinitoTextbox);
            this.heron_extra_fieldsPanel.Controls.Add(this.ipefth_kwlimatos_tilefwnoTextbox);
            this.heron_extra_fieldsPanel.Controls.Add(this.kadparoxisTextbox);
            this.heron_extra_fieldsPanel.Controls.Add(this.ipefth_kwlimatos_emailTextbox);
            this.heron_extra_fieldsPanel.Controls.Add(this.epitihimw_enim_vibercheckBox);
            this.heron_extra_fieldsPanel.Controls.Add(this.epitihimw_enim_taxcheckBox);
            this.heron_extra_fieldsPanel.Controls.Add(this.tropos_ipovolis_aitisiscomboBox);
            this.heron_extra_fieldsPanel.Controls.Add(this.epitihimw_enim_smscheckBox);
            this.heron_extra_fieldsPanel.Controls.Add(this.epitihimw_enim_emailcheckBox);
            this.heron_extra_fieldsPanel.Controls.Add(this.epitihimw_enim_ilektcheckBox);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel33);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel55);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel34);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel54);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel53);
            this.heron_extra_fieldsPanel.Controls.Add(this.tropos_eksoflisiscomboBox);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel52);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel47);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel35);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel51);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel31);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel42);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel43);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel44);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel45);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel49);
            this.heron_extra_fieldsPanel.Controls.Add(this.autoLabel32);
            this.heron_extra_fieldsPanel.Font = new System.Drawing.Font("Microsoft YaHei", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.heron_extra_fieldsPanel.GradientAngle = 90F;
            this.heron_extra_fieldsPanel.GradientBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.heron_extra_fieldsPanel.GradientTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.heron_extra_fieldsPanel.Location = new System.Drawing.Point(3, 1134);
            this.heron_extra_fieldsPanel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.heron_extra_fieldsPanel.Name = "heron_extra_fieldsPanel";
            this.heron_extra_fieldsPanel.Radius = 50;
            this.heron_extra_fieldsPanel.Size = new System.Drawing.Size(1217, 417);
            this.heron_extra_fieldsPanel.TabIndex = 130;
            this.heron_extra_fieldsPanel.Thickness = 5F;
            this.heron_extra_fieldsPanel.Visible = false;
            // 
            // prwti_energcomboBox
            // 
            this.prwti_energcomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.prwti_energcomboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.prwti_energcomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.prwti_energcomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.prwti_energcomboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.prwti_energcomboBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.prwti_energcomboBox.FormattingEnabled = true;
            this.prwti_energcomboBox.Items.AddRange(new object[] {
            "Ναι",
            "Όχι"});
            this.prwti_energcomboBox.Location = new System.Drawing.Point(25, 94);
            this.prwti_energcomboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.prwti_energcomboBox.Name = "prwti_energcomboBox";
            this.prwti_energcomboBox.Size = new System.Drawing.Size(195, 29);
            this.prwti_energcomboBox.TabIndex = 53;
            this.prwti_energcomboBox.Tag = "1η Ενεργοποίηση";
            this.prwti_energcomboBox.SelectionChangeCommitted += new System.EventHandler(this.prwti_energcomboBox_SelectionChangeCommitted);
            // 
            // katparcomboBox
            // 
            this.katparcomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.katparcomboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.katparcomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.katparcomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.katparcomboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.katparcomboBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.katparcomboBox.FormattingEnabled = true;
            this.katparcomboBox.Items.AddRange(new object[] {
            "Οικιακή",
            "Επαγγελματική",
            "Κοινόχρηστη",
            "Αποθήκευση",
            "Εργοταξιακή",
            "Αγροτική",
            "Άλλο"});
            this.katparcomboBox.Location = new System.Drawing.Point(451, 96);
            this.katparcomboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.katparcomboBox.Name = "katparcomboBox";
            this.katparcomboBox.Size = new System.Drawing.Size(195, 29);
            this.katparcomboBox.TabIndex = 120;
            this.katparcomboBox.Tag = "Τρόπος Εξόφλησης Λογαριασμού";
            this.katparcomboBox.SelectionChangeCommitted += new System.EventHandler(this.katparcomboBox_SelectionChangeCommitted);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel1.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel1.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel1.Location = new System.Drawing.Point(448, 68);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(199, 25);
            this.autoLabel1.TabIndex = 119;
            this.autoLabel1.Text = "Κατηγορία Παροχής*:";
            // 
            // nomosTextbox
            // 
            this.nomosTextbox.AcceptsReturn = true;
            this.nomosTextbox.AcceptsTab = true;
            this.nomosTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nomosTextbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.nomosTextbox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.nomosTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(184)))), ((int)(((byte)(230)))));
            this.nomosTextbox.BorderRadius = 15;
            this.nomosTextbox.BorderSize = 1;
            this.nomosTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        }
    }
}
