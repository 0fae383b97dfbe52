using Ext_Partenrs_TopNav_Demo.Classes.Customs;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Xristes {
    partial class ProsthikiXristiDialog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        private CustomTextbox tilefwnoTextbox;
        private CustomTextbox emailtextBox;
        private CustomTextbox epwnymoTextbox;
        private CustomTextbox onomatextBox;
        private CustomTextbox passwordTextBox;
        private CustomTextbox usernameTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private System.Windows.Forms.ComboBox rightscomboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private CustomButton prosthikiBtn;
        private CustomButton cancelButton;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv enabledCheck;
        private Syncfusion.WinForms.ListView.SfComboBox parent_ComboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private System.Windows.Forms.ComboBox rolecomboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private System.Windows.Forms.FlowLayoutPanel paroxoi_flowLayoutPanel;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv ZenithcheckBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv HeroncheckBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv FaecheckBox;
        private System.Windows.Forms.ErrorProvider errorProvider1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProsthikiXristiDialog));
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            rightscomboBox = new System.Windows.Forms.ComboBox();
            autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            parent_ComboBox = new Syncfusion.WinForms.ListView.SfComboBox();
            autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            rolecomboBox = new System.Windows.Forms.ComboBox();
            autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            enabledCheck = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            paroxoi_flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            ZenithcheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            HeroncheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            FaecheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            usernameTextBox = new CustomTextbox();
            cancelButton = new CustomButton();
            tilefwnoTextbox = new CustomTextbox();
            emailtextBox = new CustomTextbox();
            epwnymoTextbox = new CustomTextbox();
            onomatextBox = new CustomTextbox();
            passwordTextBox = new CustomTextbox();
            prosthikiBtn = new CustomButton();
            errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
            ((System.ComponentModel.ISupportInitialize)parent_ComboBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)enabledCheck).BeginInit();
            paroxoi_flowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ZenithcheckBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HeroncheckBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FaecheckBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            SuspendLayout();
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 161);
            label3.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            label3.Location = new System.Drawing.Point(163, 541);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(140, 13);
            label3.TabIndex = 89;
            label3.Text = "εμφανιστεί ο νέος χρηστης.";
            label3.Visible = false;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 161);
            label2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            label2.Location = new System.Drawing.Point(30, 526);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(355, 13);
            label2.TabIndex = 88;
            label2.Text = "Note: Μην ξεχάσετε να επιλέξετε το κουμπί \"Enabled\" αν επιθυμείτε να ";
            label2.Visible = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 161);
            label1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            label1.Location = new System.Drawing.Point(66, 144);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(291, 13);
            label1.TabIndex = 87;
            label1.Text = "Note: Username and password must be at least 5 characters.";
            label1.Visible = false;
            // 
            // autoLabel7
            // 
            autoLabel7.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            autoLabel7.BackColor = System.Drawing.Color.Transparent;
            autoLabel7.Font = new System.Drawing.Font("Segoe UI", 13F);
            autoLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
            autoLabel7.Location = new System.Drawing.Point(28, 444);
            autoLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            autoLabel7.Name = "autoLabel7";
            autoLabel7.Size = new System.Drawing.Size(48, 25);
            autoLabel7.TabIndex = 80;
            autoLabel7.Text = "Τηλ.:";
            // 
            // autoLabel8
            // 
            autoLabel8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            autoLabel8.BackColor = System.Drawing.Color.Transparent;
            autoLabel8.Font = new System.Drawing.Font("Segoe UI", 13F);
            autoLabel8.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            autoLabel8.Location = new System.Drawing.Point(26, 387);
            autoLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            autoLabel8.Name = "autoLabel8";
            autoLabel8.Size = new System.Drawing.Size(58, 25);
            autoLabel8.TabIndex = 79;
            autoLabel8.Text = "email:";
            autoLabel8.Visible = false;
            // 
            // autoLabel3
            // 
            autoLabel3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            autoLabel3.BackColor = System.Drawing.Color.Transparent;
            autoLabel3.Font = new System.Drawing.Font("Segoe UI", 13F);
            autoLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            autoLabel3.Location = new System.Drawing.Point(26, 385);
            autoLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            autoLabel3.Name = "autoLabel3";
            autoLabel3.Size = new System.Drawing.Size(91, 25);
            autoLabel3.TabIndex = 78;
            autoLabel3.Text = "Επώνυμο:";
            // 
            // autoLabel4
            // 
            autoLabel4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            autoLabel4.BackColor = System.Drawing.Color.Transparent;
            autoLabel4.Font = new System.Drawing.Font("Segoe UI", 13F);
            autoLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            autoLabel4.Location = new System.Drawing.Point(26, 328);
            autoLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            autoLabel4.Name = "autoLabel4";
            autoLabel4.Size = new System.Drawing.Size(71, 25);
            autoLabel4.TabIndex = 77;
            autoLabel4.Text = "Όνομα:";
            // 
            // rightscomboBox
            // 
            rightscomboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            rightscomboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            rightscomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            rightscomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            rightscomboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            rightscomboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            rightscomboBox.FormattingEnabled = true;
            rightscomboBox.Items.AddRange(new object[] { "Admin", "Operator", "Subagent" });
            rightscomboBox.Location = new System.Drawing.Point(164, 177);
            rightscomboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            rightscomboBox.Name = "rightscomboBox";
            rightscomboBox.Size = new System.Drawing.Size(279, 28);
            rightscomboBox.TabIndex = 83;
            rightscomboBox.Tag = "Δικαιώματα";
            // 
            // autoLabel6
            // 
            autoLabel6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            autoLabel6.BackColor = System.Drawing.Color.Transparent;
            autoLabel6.Font = new System.Drawing.Font("Segoe UI", 13F);
            autoLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            autoLabel6.Location = new System.Drawing.Point(26, 175);
            autoLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            autoLabel6.Name = "autoLabel6";
            autoLabel6.Size = new System.Drawing.Size(114, 25);
            autoLabel6.TabIndex = 75;
            autoLabel6.Text = "Δικαιώματα:";
            // 
            // autoLabel5
            // 
            autoLabel5.BackColor = System.Drawing.Color.Transparent;
            autoLabel5.Font = new System.Drawing.Font("Segoe UI", 13F);
            autoLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
            autoLabel5.Location = new System.Drawing.Point(28, 99);
            autoLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            autoLabel5.Name = "autoLabel5";
            autoLabel5.Size = new System.Drawing.Size(91, 25);
            autoLabel5.TabIndex = 74;
            autoLabel5.Text = "Password:";
            // 
            // parent_ComboBox
            // 
            parent_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            parent_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            parent_ComboBox.AutoCompleteSuggestDelay = 5;
            parent_ComboBox.AutoCompleteSuggestMode = Syncfusion.WinForms.ListView.Enums.AutoCompleteSuggestMode.Contains;
            parent_ComboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            parent_ComboBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            parent_ComboBox.DropDownPosition = Syncfusion.WinForms.Core.Enums.PopupRelativeAlignment.SnapToPopup;
            parent_ComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            parent_ComboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            parent_ComboBox.Location = new System.Drawing.Point(153, 275);
            parent_ComboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            parent_ComboBox.MaxDropDownItems = 8;
            parent_ComboBox.Name = "parent_ComboBox";
            parent_ComboBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            parent_ComboBox.Size = new System.Drawing.Size(286, 32);
            parent_ComboBox.Style.BorderStyle = System.Windows.Forms.BorderStyle.None;
            parent_ComboBox.Style.DropDownButtonStyle.HoverBackColor = System.Drawing.SystemColors.Highlight;
            parent_ComboBox.Style.DropDownStyle.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100);
            parent_ComboBox.Style.DropDownStyle.GripperBackColor = System.Drawing.Color.Gainsboro;
            parent_ComboBox.Style.EditorStyle.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            parent_ComboBox.Style.EditorStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            parent_ComboBox.Style.EditorStyle.ForeColor = System.Drawing.Color.WhiteSmoke;
            parent_ComboBox.Style.ReadOnlyEditorStyle.BackColor = System.Drawing.SystemColors.Window;
            parent_ComboBox.Style.ReadOnlyEditorStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            parent_ComboBox.Style.TokenStyle.CloseButtonBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            parent_ComboBox.Style.TokenStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            parent_ComboBox.TabIndex = 87;
            parent_ComboBox.TabStop = false;
            parent_ComboBox.Tag = "Parent";
            // autoLabel9
            // 
            autoLabel9.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            autoLabel9.BackColor = System.Drawing.Color.Transparent;
            autoLabel9.Font = new System.Drawing.Font("Segoe UI", 13F);
            autoLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
            autoLabel9.Location = new System.Drawing.Point(28, 278);
            autoLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            autoLabel9.Name = "autoLabel9";
            autoLabel9.Size = new System.Drawing.Size(65, 25);
            autoLabel9.TabIndex = 109;
            autoLabel9.Text = "Parent:";
            // 
            // autoLabel2
            // 
            autoLabel2.BackColor = System.Drawing.Color.Transparent;
            autoLabel2.Font = new System.Drawing.Font("Segoe UI", 13F);
            autoLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            autoLabel2.Location = new System.Drawing.Point(28, 45);
            autoLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            autoLabel2.Name = "autoLabel2";
            autoLabel2.Size = new System.Drawing.Size(58, 25);
            autoLabel2.TabIndex = 71;
            autoLabel2.Text = "Email:";
            // 
            // rolecomboBox
            // 
            rolecomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            rolecomboBox.BackColor = System.Drawing.SystemColors.HotTrack;
            rolecomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            rolecomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            rolecomboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            rolecomboBox.FormattingEnabled = true;
            rolecomboBox.Location = new System.Drawing.Point(159, 325);
            rolecomboBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            rolecomboBox.Name = "rolecomboBox";
            rolecomboBox.Size = new System.Drawing.Size(279, 28);
            rolecomboBox.TabIndex = 112;
            rolecomboBox.Tag = "Δικαιώματα";
            rolecomboBox.Visible = false;
            // autoLabel10
            // 
            autoLabel10.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            autoLabel10.BackColor = System.Drawing.Color.Transparent;
            autoLabel10.Font = new System.Drawing.Font("Segoe UI", 13F);
            autoLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            autoLabel10.Location = new System.Drawing.Point(28, 228);
            autoLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            autoLabel10.Name = "autoLabel10";
            autoLabel10.Size = new System.Drawing.Size(91, 25);
            autoLabel10.TabIndex = 111;
            autoLabel10.Text = "Πάροχος:";
            // 
            // enabledCheck
            // 
            enabledCheck.AccessibilityEnabled = true;
            enabledCheck.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            enabledCheck.BeforeTouchSize = new System.Drawing.Size(111, 31);
            enabledCheck.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            enabledCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            enabledCheck.Checked = true;
            enabledCheck.CheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_blue_18;
            enabledCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            enabledCheck.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            enabledCheck.ForeColor = System.Drawing.Color.WhiteSmoke;
            enabledCheck.ImageCheckBox = true;
            enabledCheck.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            enabledCheck.Location = new System.Drawing.Point(181, 487);
            enabledCheck.Margin = new System.Windows.Forms.Padding(1);
            enabledCheck.MouseOverCheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_black;
            enabledCheck.MouseOverUncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkboxblue2_18;
            enabledCheck.Name = "enabledCheck";
            enabledCheck.Size = new System.Drawing.Size(111, 31);
            enabledCheck.TabIndex = 92;
            enabledCheck.Text = "Enabled";
            enabledCheck.ThemeName = "Default";
            enabledCheck.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            enabledCheck.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            enabledCheck.ThemeStyle.CheckBoxTickThickness = 2;
            enabledCheck.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            enabledCheck.UncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_black;
            enabledCheck.CheckedChanged += enabledCheck_CheckedChanged;
            // 
            // paroxoi_flowLayoutPanel
            // 
            paroxoi_flowLayoutPanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            paroxoi_flowLayoutPanel.Controls.Add(ZenithcheckBox);
            paroxoi_flowLayoutPanel.Controls.Add(HeroncheckBox);
            paroxoi_flowLayoutPanel.Controls.Add(FaecheckBox);
            paroxoi_flowLayoutPanel.Location = new System.Drawing.Point(164, 228);
            paroxoi_flowLayoutPanel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            paroxoi_flowLayoutPanel.Name = "paroxoi_flowLayoutPanel";
            paroxoi_flowLayoutPanel.Size = new System.Drawing.Size(272, 35);
            paroxoi_flowLayoutPanel.TabIndex = 84;
            // 
            // ZenithcheckBox
            // 
            ZenithcheckBox.AccessibilityEnabled = true;
            ZenithcheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ZenithcheckBox.BeforeTouchSize = new System.Drawing.Size(90, 31);
            ZenithcheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ZenithcheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            ZenithcheckBox.Checked = true;
            ZenithcheckBox.CheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_blue_18;
            ZenithcheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            ZenithcheckBox.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            ZenithcheckBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            ZenithcheckBox.ImageCheckBox = true;
            ZenithcheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            ZenithcheckBox.Location = new System.Drawing.Point(1, 1);
            ZenithcheckBox.Margin = new System.Windows.Forms.Padding(1);
            ZenithcheckBox.MouseOverCheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_black;
            ZenithcheckBox.MouseOverUncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkboxblue2_18;
            ZenithcheckBox.Name = "ZenithcheckBox";
            ZenithcheckBox.Size = new System.Drawing.Size(90, 31);
            ZenithcheckBox.TabIndex = 84;
            ZenithcheckBox.Tag = "Zenith";
            ZenithcheckBox.Text = "Zenith";
            ZenithcheckBox.ThemeName = "Default";
            ZenithcheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            ZenithcheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            ZenithcheckBox.ThemeStyle.CheckBoxTickThickness = 2;
            ZenithcheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            ZenithcheckBox.UncheckedImage = (System.Drawing.Image)resources.GetObject("ZenithcheckBox.UncheckedImage");
            // 
            // HeroncheckBox
            // 
            HeroncheckBox.AccessibilityEnabled = true;
            HeroncheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            HeroncheckBox.BeforeTouchSize = new System.Drawing.Size(93, 31);
            HeroncheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            HeroncheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            HeroncheckBox.CheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_blue_18;
            HeroncheckBox.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            HeroncheckBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            HeroncheckBox.ImageCheckBox = true;
            HeroncheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            HeroncheckBox.Location = new System.Drawing.Point(93, 1);
            HeroncheckBox.Margin = new System.Windows.Forms.Padding(1);
            HeroncheckBox.MouseOverCheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_black;
            HeroncheckBox.MouseOverUncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkboxblue2_18;
            HeroncheckBox.Name = "HeroncheckBox";
            HeroncheckBox.Size = new System.Drawing.Size(93, 31);
            HeroncheckBox.TabIndex = 85;
            HeroncheckBox.Tag = "Ήρων";
            HeroncheckBox.Text = "Ήρων";
            HeroncheckBox.ThemeName = "Default";
            HeroncheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            HeroncheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            HeroncheckBox.ThemeStyle.CheckBoxTickThickness = 2;
            HeroncheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            HeroncheckBox.UncheckedImage = (System.Drawing.Image)resources.GetObject("HeroncheckBox.UncheckedImage");
            // 
            // FaecheckBox
            // 
            FaecheckBox.AccessibilityEnabled = true;
            FaecheckBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            FaecheckBox.BeforeTouchSize = new System.Drawing.Size(74, 31);
            FaecheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            FaecheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            FaecheckBox.CheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_blue_18;
            FaecheckBox.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            FaecheckBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            FaecheckBox.ImageCheckBox = true;
            FaecheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            FaecheckBox.Location = new System.Drawing.Point(188, 1);
            FaecheckBox.Margin = new System.Windows.Forms.Padding(1);
            FaecheckBox.MouseOverCheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_black;
            FaecheckBox.MouseOverUncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkboxblue2_18;
            FaecheckBox.Name = "FaecheckBox";
            FaecheckBox.Size = new System.Drawing.Size(74, 31);
            FaecheckBox.TabIndex = 86;
            FaecheckBox.Tag = "Φυσικό Αέριο";
            FaecheckBox.Text = "ΦΑΕ";
            FaecheckBox.ThemeName = "Default";
            FaecheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            FaecheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            FaecheckBox.ThemeStyle.CheckBoxTickThickness = 2;
            FaecheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            FaecheckBox.UncheckedImage = (System.Drawing.Image)resources.GetObject("FaecheckBox.UncheckedImage");
            FaecheckBox.Visible = false;
            // usernameTextBox
            // 
            usernameTextBox.AcceptsReturn = true;
            usernameTextBox.AcceptsTab = false;
            usernameTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            usernameTextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            usernameTextBox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            usernameTextBox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            usernameTextBox.BorderRadius = 15;
            usernameTextBox.BorderSize = 1;
            usernameTextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            usernameTextBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            usernameTextBox.Location = new System.Drawing.Point(141, 40);
            usernameTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            usernameTextBox.Multiline = false;
            usernameTextBox.Name = "usernameTextBox";
            usernameTextBox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            usernameTextBox.PasswordChar = false;
            usernameTextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            usernameTextBox.PlaceholderText = "";
            usernameTextBox.ReadOnly = false;
            usernameTextBox.Size = new System.Drawing.Size(303, 38);
            usernameTextBox.TabIndex = 81;
            usernameTextBox.Tag = "Username";
            usernameTextBox.Texts = "";
            usernameTextBox.UnderlinedStyle = false;
            usernameTextBox.KeyUp += usernameTextBox_KeyUp;
            usernameTextBox.Validating += usernameTextBox_Validating;
            // 
            // cancelButton
            // 
            cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cancelButton.BackColor = System.Drawing.Color.Transparent;
            cancelButton.BackgroundColor = System.Drawing.Color.Transparent;
            cancelButton.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            cancelButton.BorderRadius = 20;
            cancelButton.BorderSize = 1;
            cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            cancelButton.FlatAppearance.BorderSize = 0;
            cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            cancelButton.ForeColor = System.Drawing.Color.WhiteSmoke;
            cancelButton.Location = new System.Drawing.Point(34, 526);
            cancelButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(175, 46);
            cancelButton.TabIndex = 93;
            cancelButton.Text = "Cancel";
            cancelButton.TextColor = System.Drawing.Color.WhiteSmoke;
            cancelButton.UseVisualStyleBackColor = false;
            cancelButton.Click += cancelButton_Click;
            // 
            // tilefwnoTextbox
            // 
            tilefwnoTextbox.AcceptsReturn = true;
            tilefwnoTextbox.AcceptsTab = false;
            tilefwnoTextbox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tilefwnoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            tilefwnoTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            tilefwnoTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            tilefwnoTextbox.BorderRadius = 15;
            tilefwnoTextbox.BorderSize = 1;
            tilefwnoTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            tilefwnoTextbox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            tilefwnoTextbox.Location = new System.Drawing.Point(141, 441);
            tilefwnoTextbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tilefwnoTextbox.Multiline = false;
            tilefwnoTextbox.Name = "tilefwnoTextbox";
            tilefwnoTextbox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            tilefwnoTextbox.PasswordChar = false;
            tilefwnoTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            tilefwnoTextbox.PlaceholderText = "";
            tilefwnoTextbox.ReadOnly = false;
            tilefwnoTextbox.Size = new System.Drawing.Size(303, 38);
            tilefwnoTextbox.TabIndex = 91;
            tilefwnoTextbox.Texts = "";
            tilefwnoTextbox.UnderlinedStyle = false;
            // 
            // emailtextBox
            // 
            emailtextBox.AcceptsReturn = true;
            emailtextBox.AcceptsTab = false;
            emailtextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            emailtextBox.BackColor = System.Drawing.SystemColors.Window;
            emailtextBox.BorderColor = System.Drawing.Color.FromArgb(201, 214, 226);
            emailtextBox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            emailtextBox.BorderRadius = 15;
            emailtextBox.BorderSize = 1;
            emailtextBox.Enabled = false;
            emailtextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            emailtextBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            emailtextBox.Location = new System.Drawing.Point(141, 383);
            emailtextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            emailtextBox.Multiline = false;
            emailtextBox.Name = "emailtextBox";
            emailtextBox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            emailtextBox.PasswordChar = false;
            emailtextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            emailtextBox.PlaceholderText = "";
            emailtextBox.ReadOnly = false;
            emailtextBox.Size = new System.Drawing.Size(303, 38);
            emailtextBox.TabIndex = 90;
            emailtextBox.Texts = "";
            emailtextBox.UnderlinedStyle = false;
            emailtextBox.Visible = false;
            // 
            // epwnymoTextbox
            // 
            epwnymoTextbox.AcceptsReturn = true;
            epwnymoTextbox.AcceptsTab = false;
            epwnymoTextbox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            epwnymoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            epwnymoTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            epwnymoTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            epwnymoTextbox.BorderRadius = 15;
            epwnymoTextbox.BorderSize = 1;
            epwnymoTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            epwnymoTextbox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            epwnymoTextbox.Location = new System.Drawing.Point(141, 383);
            epwnymoTextbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            epwnymoTextbox.Multiline = false;
            epwnymoTextbox.Name = "epwnymoTextbox";
            epwnymoTextbox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            epwnymoTextbox.PasswordChar = false;
            epwnymoTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            epwnymoTextbox.PlaceholderText = "";
            epwnymoTextbox.ReadOnly = false;
            epwnymoTextbox.Size = new System.Drawing.Size(303, 38);
            epwnymoTextbox.TabIndex = 89;
            epwnymoTextbox.Texts = "";
            epwnymoTextbox.UnderlinedStyle = false;
            //
            // onomatextBox
            // 
            onomatextBox.AcceptsReturn = true;
            onomatextBox.AcceptsTab = false;
            onomatextBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            onomatextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            onomatextBox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            onomatextBox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            onomatextBox.BorderRadius = 15;
            onomatextBox.BorderSize = 1;
            onomatextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            onomatextBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            onomatextBox.Location = new System.Drawing.Point(141, 324);
            onomatextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            onomatextBox.Multiline = false;
            onomatextBox.Name = "onomatextBox";
            onomatextBox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            onomatextBox.PasswordChar = false;
            onomatextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            onomatextBox.PlaceholderText = "";
            onomatextBox.ReadOnly = false;
            onomatextBox.Size = new System.Drawing.Size(303, 38);
            onomatextBox.TabIndex = 88;
            onomatextBox.Texts = "";
            onomatextBox.UnderlinedStyle = false;
            // 
            // passwordTextBox
            // 
            passwordTextBox.AcceptsReturn = true;
            passwordTextBox.AcceptsTab = false;
            passwordTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            passwordTextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            passwordTextBox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            passwordTextBox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            passwordTextBox.BorderRadius = 15;
            passwordTextBox.BorderSize = 1;
            passwordTextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            passwordTextBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            passwordTextBox.Location = new System.Drawing.Point(141, 99);
            passwordTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            passwordTextBox.Multiline = false;
            passwordTextBox.Name = "passwordTextBox";
            passwordTextBox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            passwordTextBox.PasswordChar = false;
            passwordTextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            passwordTextBox.PlaceholderText = "";
            passwordTextBox.ReadOnly = false;
            passwordTextBox.Size = new System.Drawing.Size(303, 38);
            passwordTextBox.TabIndex = 82;
            passwordTextBox.Tag = "Password";
            passwordTextBox.Texts = "";
            passwordTextBox.UnderlinedStyle = false;
            // 
            // prosthikiBtn
            // 
            prosthikiBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            prosthikiBtn.BackColor = System.Drawing.Color.FromArgb(26, 188, 156);
            prosthikiBtn.BackgroundColor = System.Drawing.Color.FromArgb(26, 188, 156);
            prosthikiBtn.BorderColor = System.Drawing.Color.FromArgb(26, 188, 156);
            prosthikiBtn.BorderRadius = 20;
            prosthikiBtn.BorderSize = 0;
            prosthikiBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            prosthikiBtn.FlatAppearance.BorderSize = 0;
            prosthikiBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            prosthikiBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            prosthikiBtn.ForeColor = System.Drawing.Color.FromArgb(232, 248, 245);
            prosthikiBtn.Location = new System.Drawing.Point(261, 526);
            prosthikiBtn.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            prosthikiBtn.Name = "prosthikiBtn";
            prosthikiBtn.Size = new System.Drawing.Size(175, 46);
            prosthikiBtn.TabIndex = 93;
            prosthikiBtn.Text = "Add";
            prosthikiBtn.TextColor = System.Drawing.Color.FromArgb(232, 248, 245);
            prosthikiBtn.UseVisualStyleBackColor = false;
            prosthikiBtn.Click += prosthikiBtn_Click;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // ProsthikiXristiDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            ClientSize = new System.Drawing.Size(471, 637);
            ControlBox = false;
            Controls.Add(prosthikiBtn);
            Controls.Add(paroxoi_flowLayoutPanel);
            Controls.Add(parent_ComboBox);
            Controls.Add(usernameTextBox);
            Controls.Add(autoLabel10);
            Controls.Add(autoLabel9);
            Controls.Add(enabledCheck);
            Controls.Add(cancelButton);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(tilefwnoTextbox);
            Controls.Add(epwnymoTextbox);
            Controls.Add(onomatextBox);
            Controls.Add(passwordTextBox);
            Controls.Add(autoLabel7);
            Controls.Add(autoLabel3);
            Controls.Add(autoLabel4);
            Controls.Add(rightscomboBox);
            Controls.Add(autoLabel6);
            Controls.Add(autoLabel5);
            Controls.Add(autoLabel2);
            Controls.Add(autoLabel8);
            Controls.Add(rolecomboBox);
            Controls.Add(emailtextBox);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Name = "ProsthikiXristiDialog";
            Text = "Προσθήκη Χρήστη";
            TopMost = true;
            Load += ProsthikiXristiDialog_Load;
            KeyUp += ProsthikiXristiDialog_KeyUp;
            ((System.ComponentModel.ISupportInitialize)parent_ComboBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)enabledCheck).EndInit();
            paroxoi_flowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ZenithcheckBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)HeroncheckBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)FaecheckBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }

}
