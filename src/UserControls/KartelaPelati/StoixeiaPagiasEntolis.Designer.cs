namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    partial class StoixeiaPagiasEntolis
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.idia_epwnimia_checkBox = new System.Windows.Forms.CheckBox();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.trapezacomboBox = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.nomosTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.nomosLabel = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.trapezatextBox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.exit_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.ibantextBox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.pagia_epwnymiatextBox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // idia_epwnimia_checkBox
            // 
            this.idia_epwnimia_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.idia_epwnimia_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.idia_epwnimia_checkBox.Checked = true;
            this.idia_epwnimia_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.idia_epwnimia_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.idia_epwnimia_checkBox.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.idia_epwnimia_checkBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.idia_epwnimia_checkBox.Location = new System.Drawing.Point(15, 3);
            this.idia_epwnimia_checkBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.idia_epwnimia_checkBox.Name = "idia_epwnimia_checkBox";
            this.idia_epwnimia_checkBox.Size = new System.Drawing.Size(144, 27);
            this.idia_epwnimia_checkBox.TabIndex = 136;
            this.idia_epwnimia_checkBox.Text = "Ίδια επωνυμία";
            this.idia_epwnimia_checkBox.UseVisualStyleBackColor = false;
            this.idia_epwnimia_checkBox.CheckedChanged += new System.EventHandler(this.idia_epwnimia_checkBox_CheckedChanged);
            // 
            // autoLabel3
            // 
            this.autoLabel3.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel3.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel3.Location = new System.Drawing.Point(69, 162);
            this.autoLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(48, 21);
            this.autoLabel3.TabIndex = 132;
            this.autoLabel3.Text = "ΙΒΑΝ:";
            // 
            // autoLabel4
            // 
            this.autoLabel4.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel4.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel4.Location = new System.Drawing.Point(38, 99);
            this.autoLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(74, 21);
            this.autoLabel4.TabIndex = 131;
            this.autoLabel4.Text = "Τράπεζα:";
            // 
            // autoLabel5
            // 
            this.autoLabel5.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel5.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel5.Location = new System.Drawing.Point(27, 44);
            this.autoLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(84, 21);
            this.autoLabel5.TabIndex = 130;
            this.autoLabel5.Text = "Επωνυμία:";
            // 
            // trapezacomboBox
            // 
            this.trapezacomboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.trapezacomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.trapezacomboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.trapezacomboBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.trapezacomboBox.FormattingEnabled = true;
            this.trapezacomboBox.Items.AddRange(new object[] {
            "Εθνική Τράπεζα",
            "Τράπεζα Πειραιώς",
            "Eurobank",
            "Alpha Bank",
            "Aegean Baltic Bank",
            "Attica Bank",
            "Optima bank",
            "Παγκρήτια Συνεταιριστική Τράπεζα"});
            this.trapezacomboBox.Location = new System.Drawing.Point(148, 99);
            this.trapezacomboBox.Margin = new System.Windows.Forms.Padding(7, 3, 4, 3);
            this.trapezacomboBox.Name = "trapezacomboBox";
            this.trapezacomboBox.Size = new System.Drawing.Size(284, 29);
            this.trapezacomboBox.TabIndex = 138;
            this.trapezacomboBox.Tag = "Ιδιότητα/Τύπος Πελάτη";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.panel1.Controls.Add(this.nomosTextbox);
            this.panel1.Controls.Add(this.nomosLabel);
            this.panel1.Controls.Add(this.trapezacomboBox);
            this.panel1.Controls.Add(this.trapezatextBox);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.idia_epwnimia_checkBox);
            this.panel1.Controls.Add(this.exit_Button);
            this.panel1.Controls.Add(this.autoLabel5);
            this.panel1.Controls.Add(this.autoLabel4);
            this.panel1.Controls.Add(this.autoLabel3);
            this.panel1.Controls.Add(this.ibantextBox);
            this.panel1.Controls.Add(this.pagia_epwnymiatextBox);
            this.panel1.Location = new System.Drawing.Point(14, 14);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(443, 250);
            this.panel1.TabIndex = 139;
            // 
            // nomosTextbox
            // 
            this.nomosTextbox.AcceptsReturn = true;
            this.nomosTextbox.AcceptsTab = false;
            this.nomosTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.nomosTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.nomosTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.nomosTextbox.BorderRadius = 15;
            this.nomosTextbox.BorderSize = 1;
            this.nomosTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.nomosTextbox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.nomosTextbox.Location = new System.Drawing.Point(80, 189);
            this.nomosTextbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.nomosTextbox.Multiline = false;
            this.nomosTextbox.Name = "nomosTextbox";
            this.nomosTextbox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.nomosTextbox.PasswordChar = false;
            this.nomosTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.nomosTextbox.PlaceholderText = "";
            this.nomosTextbox.ReadOnly = false;
            this.nomosTextbox.Size = new System.Drawing.Size(296, 38);
            this.nomosTextbox.TabIndex = 143;
            this.nomosTextbox.Texts = "";
            this.nomosTextbox.UnderlinedStyle = false;
            this.nomosTextbox.Visible = false;
            // 
            // nomosLabel
            // 
            this.nomosLabel.BackColor = System.Drawing.Color.Transparent;
            this.nomosLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.nomosLabel.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.nomosLabel.Location = new System.Drawing.Point(13, 197);
            this.nomosLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nomosLabel.Name = "nomosLabel";
            this.nomosLabel.Size = new System.Drawing.Size(59, 21);
            this.nomosLabel.TabIndex = 142;
            this.nomosLabel.Text = "Νομός:";
            this.nomosLabel.Visible = false;
            // 
            // trapezatextBox
            // 
            this.trapezatextBox.AcceptsReturn = true;
            this.trapezatextBox.AcceptsTab = false;
            this.trapezatextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.trapezatextBox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.trapezatextBox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.trapezatextBox.BorderRadius = 15;
            this.trapezatextBox.BorderSize = 1;
            this.trapezatextBox.Enabled = false;
            this.trapezatextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.trapezatextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.trapezatextBox.Location = new System.Drawing.Point(131, 93);
            this.trapezatextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.trapezatextBox.Multiline = false;
            this.trapezatextBox.Name = "trapezatextBox";
            this.trapezatextBox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.trapezatextBox.PasswordChar = false;
            this.trapezatextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.trapezatextBox.PlaceholderText = "";
            this.trapezatextBox.ReadOnly = false;
            this.trapezatextBox.Size = new System.Drawing.Size(309, 38);
            this.trapezatextBox.TabIndex = 134;
            this.trapezatextBox.Texts = "";
            this.trapezatextBox.UnderlinedStyle = false;
            this.trapezatextBox.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.textBox1.Location = new System.Drawing.Point(145, 162);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(285, 20);
            this.textBox1.TabIndex = 141;
            this.textBox1.Enter += new System.EventHandler(this.textBox1_Enter);
            this.textBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyUp);
            this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
            // 
            // exit_Button
            // 
            this.exit_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.exit_Button.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.exit_Button.BackgroundColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.exit_Button.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.exit_Button.BorderRadius = 15;
            this.exit_Button.BorderSize = 0;
            this.exit_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exit_Button.FlatAppearance.BorderSize = 0;
            this.exit_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exit_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.exit_Button.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.exit_Button.Location = new System.Drawing.Point(384, 201);
            this.exit_Button.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.exit_Button.Name = "exit_Button";
            this.exit_Button.Padding = new System.Windows.Forms.Padding(2, 1, 0, 0);
            this.exit_Button.Size = new System.Drawing.Size(49, 46);
            this.exit_Button.TabIndex = 137;
            this.exit_Button.TabStop = false;
            this.exit_Button.Text = "→";
            this.exit_Button.TextColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.exit_Button.UseVisualStyleBackColor = false;
            this.exit_Button.Click += new System.EventHandler(this.exit_Button_Click);
            // 
            // ibantextBox
            // 
            this.ibantextBox.AcceptsReturn = true;
            this.ibantextBox.AcceptsTab = false;
            this.ibantextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.ibantextBox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.ibantextBox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.ibantextBox.BorderRadius = 15;
            this.ibantextBox.BorderSize = 1;
            this.ibantextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ibantextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ibantextBox.Location = new System.Drawing.Point(131, 152);
            this.ibantextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ibantextBox.Multiline = false;
            this.ibantextBox.Name = "ibantextBox";
            this.ibantextBox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.ibantextBox.PasswordChar = false;
            this.ibantextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.ibantextBox.PlaceholderText = "";
            this.ibantextBox.ReadOnly = false;
            this.ibantextBox.Size = new System.Drawing.Size(309, 38);
            this.ibantextBox.TabIndex = 135;
            this.ibantextBox.TabStop = false;
            this.ibantextBox.Texts = "";
            this.ibantextBox.UnderlinedStyle = false;
            this.ibantextBox.Enter += new System.EventHandler(this.ibantextBox_Enter);
            // 
            // pagia_epwnymiatextBox
            // 
            this.pagia_epwnymiatextBox.AcceptsReturn = true;
            this.pagia_epwnymiatextBox.AcceptsTab = false;
            this.pagia_epwnymiatextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.pagia_epwnymiatextBox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.pagia_epwnymiatextBox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.pagia_epwnymiatextBox.BorderRadius = 15;
            this.pagia_epwnymiatextBox.BorderSize = 1;
            this.pagia_epwnymiatextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.pagia_epwnymiatextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.pagia_epwnymiatextBox.Location = new System.Drawing.Point(131, 37);
            this.pagia_epwnymiatextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pagia_epwnymiatextBox.Multiline = false;
            this.pagia_epwnymiatextBox.Name = "pagia_epwnymiatextBox";
            this.pagia_epwnymiatextBox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.pagia_epwnymiatextBox.PasswordChar = false;
            this.pagia_epwnymiatextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.pagia_epwnymiatextBox.PlaceholderText = "";
            this.pagia_epwnymiatextBox.ReadOnly = false;
            this.pagia_epwnymiatextBox.Size = new System.Drawing.Size(309, 38);
            this.pagia_epwnymiatextBox.TabIndex = 133;
            this.pagia_epwnymiatextBox.Texts = "";
            this.pagia_epwnymiatextBox.UnderlinedStyle = false;
            // 
            // StoixeiaPagiasEntolis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.ClientSize = new System.Drawing.Size(471, 270);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "StoixeiaPagiasEntolis";
            this.ShowInTaskbar = false;
            this.Text = "Στοιχεία Πάγιας Εντολής";
            this.Load += new System.EventHandler(this.StoixeiaPagiasEntolis_Load);
            this.Shown += new System.EventHandler(this.StoixeiaPagiasEntolis_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton exit_Button;
        private System.Windows.Forms.CheckBox idia_epwnimia_checkBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox ibantextBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox trapezatextBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox pagia_epwnymiatextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private System.Windows.Forms.ComboBox trapezacomboBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox1;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox nomosTextbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel nomosLabel;
    }
}
