using Ext_Partenrs_TopNav_Demo.Classes.Customs;

namespace Ext_Partenrs_TopNav_Demo.Login
{
    partial class LoginForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox logo_pictureBox;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label usernameLabel;
        private System.Windows.Forms.Label passwordLabel;
        private CustomTextbox usernameTextBox;
        private CustomTextbox passwordTextBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv remembermeCheckBox;
        private CustomButton loginButton;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            logo_pictureBox = new System.Windows.Forms.PictureBox();
            titleLabel = new System.Windows.Forms.Label();
            usernameLabel = new System.Windows.Forms.Label();
            passwordLabel = new System.Windows.Forms.Label();
            usernameTextBox = new CustomTextbox();
            passwordTextBox = new CustomTextbox();
            remembermeCheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            loginButton = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)logo_pictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)remembermeCheckBox).BeginInit();
            SuspendLayout();
            // 
            // logo_pictureBox
            // 
            logo_pictureBox.BackColor = System.Drawing.Color.Transparent;
            logo_pictureBox.Image = Ext_Partenrs_TopNav_Demo.Properties.Resources.PowerSync_logo_png;
            logo_pictureBox.Location = new System.Drawing.Point(135, 20);
            logo_pictureBox.Name = "logo_pictureBox";
            logo_pictureBox.Size = new System.Drawing.Size(150, 100);
            logo_pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            logo_pictureBox.TabIndex = 0;
            logo_pictureBox.TabStop = false;
            // 
            // titleLabel
            // 
            titleLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            titleLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            titleLabel.Location = new System.Drawing.Point(40, 125);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new System.Drawing.Size(340, 40);
            titleLabel.TabIndex = 1;
            titleLabel.Text = "Σύνδεση";
            titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // usernameLabel
            // 
            usernameLabel.AutoSize = true;
            usernameLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            usernameLabel.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            usernameLabel.Location = new System.Drawing.Point(55, 175);
            usernameLabel.Name = "usernameLabel";
            usernameLabel.Size = new System.Drawing.Size(105, 20);
            usernameLabel.TabIndex = 2;
            usernameLabel.Text = "Όνομα χρήστη";
            // 
            // usernameTextBox
            // 
            usernameTextBox.AcceptsReturn = false;
            usernameTextBox.AcceptsTab = false;
            usernameTextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            usernameTextBox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            usernameTextBox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            usernameTextBox.BorderRadius = 15;
            usernameTextBox.BorderSize = 1;
            usernameTextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            usernameTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            usernameTextBox.Location = new System.Drawing.Point(55, 198);
            usernameTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            usernameTextBox.Multiline = false;
            usernameTextBox.Name = "usernameTextBox";
            usernameTextBox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            usernameTextBox.PasswordChar = false;
            usernameTextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            usernameTextBox.PlaceholderText = "";
            usernameTextBox.ReadOnly = false;
            usernameTextBox.Size = new System.Drawing.Size(310, 38);
            usernameTextBox.TabIndex = 3;
            usernameTextBox.Tag = "Username";
            usernameTextBox.Texts = "";
            usernameTextBox.UnderlinedStyle = false;
            // 
            // passwordLabel
            // 
            passwordLabel.AutoSize = true;
            passwordLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            passwordLabel.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            passwordLabel.Location = new System.Drawing.Point(55, 248);
            passwordLabel.Name = "passwordLabel";
            passwordLabel.Size = new System.Drawing.Size(65, 20);
            passwordLabel.TabIndex = 4;
            passwordLabel.Text = "Κωδικός";
            // 
            // passwordTextBox
            // 
            passwordTextBox.AcceptsReturn = false;
            passwordTextBox.AcceptsTab = false;
            passwordTextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            passwordTextBox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            passwordTextBox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            passwordTextBox.BorderRadius = 15;
            passwordTextBox.BorderSize = 1;
            passwordTextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            passwordTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            passwordTextBox.Location = new System.Drawing.Point(55, 271);
            passwordTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            passwordTextBox.Multiline = false;
            passwordTextBox.Name = "passwordTextBox";
            passwordTextBox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            passwordTextBox.PasswordChar = true;
            passwordTextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            passwordTextBox.PlaceholderText = "";
            passwordTextBox.ReadOnly = false;
            passwordTextBox.Size = new System.Drawing.Size(310, 38);
            passwordTextBox.TabIndex = 5;
            passwordTextBox.Tag = "Password";
            passwordTextBox.Texts = "";
            passwordTextBox.UnderlinedStyle = false;
            // 
            // remembermeCheckBox
            // 
            remembermeCheckBox.AccessibilityEnabled = true;
            remembermeCheckBox.BeforeTouchSize = new System.Drawing.Size(180, 31);
            remembermeCheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            remembermeCheckBox.CheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_blue_18;
            remembermeCheckBox.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            remembermeCheckBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            remembermeCheckBox.ImageCheckBox = true;
            remembermeCheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            remembermeCheckBox.Location = new System.Drawing.Point(55, 320);
            remembermeCheckBox.MouseOverCheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_black;
            remembermeCheckBox.MouseOverUncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkboxblue2_18;
            remembermeCheckBox.Name = "remembermeCheckBox";
            remembermeCheckBox.Size = new System.Drawing.Size(180, 31);
            remembermeCheckBox.TabIndex = 6;
            remembermeCheckBox.Text = "Να με θυμάσαι";
            remembermeCheckBox.ThemeName = "Default";
            remembermeCheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            remembermeCheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            remembermeCheckBox.ThemeStyle.CheckBoxTickThickness = 2;
            remembermeCheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            remembermeCheckBox.UncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_black;
            // 
            // loginButton
            // 
            loginButton.BackColor = System.Drawing.Color.FromArgb(26, 188, 156);
            loginButton.BackgroundColor = System.Drawing.Color.FromArgb(26, 188, 156);
            loginButton.BorderColor = System.Drawing.Color.FromArgb(26, 188, 156);
            loginButton.BorderRadius = 20;
            loginButton.BorderSize = 0;
            loginButton.Cursor = System.Windows.Forms.Cursors.Hand;
            loginButton.FlatAppearance.BorderSize = 0;
            loginButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            loginButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            loginButton.ForeColor = System.Drawing.Color.FromArgb(232, 248, 245);
            loginButton.Location = new System.Drawing.Point(55, 370);
            loginButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            loginButton.Name = "loginButton";
            loginButton.Size = new System.Drawing.Size(310, 46);
            loginButton.TabIndex = 7;
            loginButton.Text = "Σύνδεση";
            loginButton.TextColor = System.Drawing.Color.FromArgb(232, 248, 245);
            loginButton.UseVisualStyleBackColor = false;
            loginButton.Click += loginButton_Click;
            // 
            // LoginForm
            // 
            AcceptButton = loginButton;
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            ClientSize = new System.Drawing.Size(420, 450);
            Controls.Add(logo_pictureBox);
            Controls.Add(titleLabel);
            Controls.Add(usernameLabel);
            Controls.Add(usernameTextBox);
            Controls.Add(passwordLabel);
            Controls.Add(passwordTextBox);
            Controls.Add(remembermeCheckBox);
            Controls.Add(loginButton);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "LoginForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "QuadaTix Portal - Σύνδεση";
            FormClosed += LoginForm_FormClosed;
            ((System.ComponentModel.ISupportInitialize)logo_pictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)remembermeCheckBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
