using Ext_Partenrs_TopNav_Demo.Classes.Customs;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    partial class ProsthikiPelatiDialog
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProsthikiPelatiDialog));
            label1 = new Label();
            emailtextBox = new CustomTextbox();
            kinitotextBox = new CustomTextbox();
            tilefwnotextBox = new CustomTextbox();
            doytextBox = new CustomTextbox();
            afmtextBox = new CustomTextbox();
            adttextBox = new CustomTextbox();
            politextBox = new CustomTextbox();
            tktextBox = new CustomTextbox();
            diefthinsitextBox = new CustomTextbox();
            epwnymiatextBox = new CustomTextbox();
            autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel13 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            prosthikipelatiBtn = new CustomButton();
            cancelButton = new CustomButton();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI", 8.25F, FontStyle.Italic, GraphicsUnit.Point, 161);
            label1.ForeColor = SystemColors.AppWorkspace;
            label1.Location = new Point(64, 537);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(285, 13);
            label1.TabIndex = 97;
            label1.Text = "Note: Avoid special characters like \"(+30)\" or blank spaces .";
            // 
            // emailtextBox
            // 
            emailtextBox.AcceptsReturn = true;
            emailtextBox.AcceptsTab = false;
            emailtextBox.Anchor = AnchorStyles.None;
            emailtextBox.BackColor = Color.FromArgb(28, 34, 50);
            emailtextBox.BorderColor = Color.FromArgb(55, 61, 77);
            emailtextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            emailtextBox.BorderRadius = 15;
            emailtextBox.BorderSize = 1;
            emailtextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            emailtextBox.ForeColor = SystemColors.ActiveCaptionText;
            emailtextBox.Location = new Point(141, 564);
            emailtextBox.Margin = new Padding(4, 3, 4, 3);
            emailtextBox.Multiline = false;
            emailtextBox.Name = "emailtextBox";
            emailtextBox.Padding = new Padding(12, 8, 12, 8);
            emailtextBox.PasswordChar = false;
            emailtextBox.PlaceholderColor = Color.Silver;
            emailtextBox.PlaceholderText = "";
            emailtextBox.ReadOnly = false;
            emailtextBox.Size = new Size(306, 38);
            emailtextBox.TabIndex = 95;
            emailtextBox.Texts = "";
            emailtextBox.UnderlinedStyle = false;
            // 
            // kinitotextBox
            // 
            kinitotextBox.AcceptsReturn = true;
            kinitotextBox.AcceptsTab = false;
            kinitotextBox.Anchor = AnchorStyles.None;
            kinitotextBox.BackColor = Color.FromArgb(28, 34, 50);
            kinitotextBox.BorderColor = Color.FromArgb(55, 61, 77);
            kinitotextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            kinitotextBox.BorderRadius = 15;
            kinitotextBox.BorderSize = 1;
            kinitotextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            kinitotextBox.ForeColor = SystemColors.ActiveCaptionText;
            kinitotextBox.Location = new Point(141, 492);
            kinitotextBox.Margin = new Padding(4, 3, 4, 3);
            kinitotextBox.Multiline = false;
            kinitotextBox.Name = "kinitotextBox";
            kinitotextBox.Padding = new Padding(12, 8, 12, 8);
            kinitotextBox.PasswordChar = false;
            kinitotextBox.PlaceholderColor = Color.Silver;
            kinitotextBox.PlaceholderText = "";
            kinitotextBox.ReadOnly = false;
            kinitotextBox.Size = new Size(306, 38);
            kinitotextBox.TabIndex = 93;
            kinitotextBox.Texts = "";
            kinitotextBox.UnderlinedStyle = false;
            // 
            // tilefwnotextBox
            // 
            tilefwnotextBox.AcceptsReturn = true;
            tilefwnotextBox.AcceptsTab = false;
            tilefwnotextBox.Anchor = AnchorStyles.None;
            tilefwnotextBox.BackColor = Color.FromArgb(28, 34, 50);
            tilefwnotextBox.BorderColor = Color.FromArgb(55, 61, 77);
            tilefwnotextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            tilefwnotextBox.BorderRadius = 15;
            tilefwnotextBox.BorderSize = 1;
            tilefwnotextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            tilefwnotextBox.ForeColor = SystemColors.ActiveCaptionText;
            tilefwnotextBox.Location = new Point(141, 437);
            tilefwnotextBox.Margin = new Padding(4, 3, 4, 3);
            tilefwnotextBox.Multiline = false;
            tilefwnotextBox.Name = "tilefwnotextBox";
            tilefwnotextBox.Padding = new Padding(12, 8, 12, 8);
            tilefwnotextBox.PasswordChar = false;
            tilefwnotextBox.PlaceholderColor = Color.Silver;
            tilefwnotextBox.PlaceholderText = "";
            tilefwnotextBox.ReadOnly = false;
            tilefwnotextBox.Size = new Size(306, 38);
            tilefwnotextBox.TabIndex = 92;
            tilefwnotextBox.Texts = "";
            tilefwnotextBox.UnderlinedStyle = false;
            // 
            // doytextBox
            // 
            doytextBox.AcceptsReturn = true;
            doytextBox.AcceptsTab = false;
            doytextBox.Anchor = AnchorStyles.None;
            doytextBox.BackColor = Color.FromArgb(28, 34, 50);
            doytextBox.BorderColor = Color.FromArgb(55, 61, 77);
            doytextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            doytextBox.BorderRadius = 15;
            doytextBox.BorderSize = 1;
            doytextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            doytextBox.ForeColor = SystemColors.ActiveCaptionText;
            doytextBox.Location = new Point(141, 376);
            doytextBox.Margin = new Padding(4, 3, 4, 3);
            doytextBox.Multiline = false;
            doytextBox.Name = "doytextBox";
            doytextBox.Padding = new Padding(12, 8, 12, 8);
            doytextBox.PasswordChar = false;
            doytextBox.PlaceholderColor = Color.Silver;
            doytextBox.PlaceholderText = "";
            doytextBox.ReadOnly = false;
            doytextBox.Size = new Size(306, 38);
            doytextBox.TabIndex = 91;
            doytextBox.Texts = "";
            doytextBox.UnderlinedStyle = false;
            // 
            // afmtextBox
            // 
            afmtextBox.AcceptsReturn = true;
            afmtextBox.AcceptsTab = false;
            afmtextBox.Anchor = AnchorStyles.None;
            afmtextBox.BackColor = Color.FromArgb(28, 34, 50);
            afmtextBox.BorderColor = Color.FromArgb(55, 61, 77);
            afmtextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            afmtextBox.BorderRadius = 15;
            afmtextBox.BorderSize = 1;
            afmtextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            afmtextBox.ForeColor = SystemColors.ActiveCaptionText;
            afmtextBox.Location = new Point(141, 318);
            afmtextBox.Margin = new Padding(4, 3, 4, 3);
            afmtextBox.Multiline = false;
            afmtextBox.Name = "afmtextBox";
            afmtextBox.Padding = new Padding(12, 8, 12, 8);
            afmtextBox.PasswordChar = false;
            afmtextBox.PlaceholderColor = Color.Silver;
            afmtextBox.PlaceholderText = "";
            afmtextBox.ReadOnly = false;
            afmtextBox.Size = new Size(306, 38);
            afmtextBox.TabIndex = 90;
            afmtextBox.Texts = "";
            afmtextBox.UnderlinedStyle = false;
            // 
            // adttextBox
            // 
            adttextBox.AcceptsReturn = true;
            adttextBox.AcceptsTab = false;
            adttextBox.Anchor = AnchorStyles.None;
            adttextBox.BackColor = Color.FromArgb(28, 34, 50);
            adttextBox.BorderColor = Color.FromArgb(55, 61, 77);
            adttextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            adttextBox.BorderRadius = 15;
            adttextBox.BorderSize = 1;
            adttextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            adttextBox.ForeColor = SystemColors.ActiveCaptionText;
            adttextBox.Location = new Point(141, 261);
            adttextBox.Margin = new Padding(4, 3, 4, 3);
            adttextBox.Multiline = false;
            adttextBox.Name = "adttextBox";
            adttextBox.Padding = new Padding(12, 8, 12, 8);
            adttextBox.PasswordChar = false;
            adttextBox.PlaceholderColor = Color.Silver;
            adttextBox.PlaceholderText = "";
            adttextBox.ReadOnly = false;
            adttextBox.Size = new Size(306, 38);
            adttextBox.TabIndex = 88;
            adttextBox.Texts = "";
            adttextBox.UnderlinedStyle = false;
            // 
            // politextBox
            // 
            politextBox.AcceptsReturn = true;
            politextBox.AcceptsTab = false;
            politextBox.Anchor = AnchorStyles.None;
            politextBox.BackColor = Color.FromArgb(28, 34, 50);
            politextBox.BorderColor = Color.FromArgb(55, 61, 77);
            politextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            politextBox.BorderRadius = 15;
            politextBox.BorderSize = 1;
            politextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            politextBox.ForeColor = SystemColors.ActiveCaptionText;
            politextBox.Location = new Point(141, 203);
            politextBox.Margin = new Padding(4, 3, 4, 3);
            politextBox.Multiline = false;
            politextBox.Name = "politextBox";
            politextBox.Padding = new Padding(12, 8, 12, 8);
            politextBox.PasswordChar = false;
            politextBox.PlaceholderColor = Color.Silver;
            politextBox.PlaceholderText = "";
            politextBox.ReadOnly = false;
            politextBox.Size = new Size(306, 38);
            politextBox.TabIndex = 86;
            politextBox.Texts = "";
            politextBox.UnderlinedStyle = false;
            // 
            // tktextBox
            // 
            tktextBox.AcceptsReturn = true;
            tktextBox.AcceptsTab = false;
            tktextBox.Anchor = AnchorStyles.None;
            tktextBox.BackColor = Color.FromArgb(28, 34, 50);
            tktextBox.BorderColor = Color.FromArgb(55, 61, 77);
            tktextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            tktextBox.BorderRadius = 15;
            tktextBox.BorderSize = 1;
            tktextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            tktextBox.ForeColor = SystemColors.ActiveCaptionText;
            tktextBox.Location = new Point(144, 145);
            tktextBox.Margin = new Padding(4, 3, 4, 3);
            tktextBox.Multiline = false;
            tktextBox.Name = "tktextBox";
            tktextBox.Padding = new Padding(12, 8, 12, 8);
            tktextBox.PasswordChar = false;
            tktextBox.PlaceholderColor = Color.Silver;
            tktextBox.PlaceholderText = "";
            tktextBox.ReadOnly = false;
            tktextBox.Size = new Size(303, 38);
            tktextBox.TabIndex = 85;
            tktextBox.Texts = "";
            tktextBox.UnderlinedStyle = false;
            // 
            // diefthinsitextBox
            // 
            diefthinsitextBox.AcceptsReturn = true;
            diefthinsitextBox.AcceptsTab = false;
            diefthinsitextBox.Anchor = AnchorStyles.None;
            diefthinsitextBox.BackColor = Color.FromArgb(28, 34, 50);
            diefthinsitextBox.BorderColor = Color.FromArgb(55, 61, 77);
            diefthinsitextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            diefthinsitextBox.BorderRadius = 15;
            diefthinsitextBox.BorderSize = 1;
            diefthinsitextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            diefthinsitextBox.ForeColor = SystemColors.ActiveCaptionText;
            diefthinsitextBox.Location = new Point(144, 88);
            diefthinsitextBox.Margin = new Padding(4, 3, 4, 3);
            diefthinsitextBox.Multiline = false;
            diefthinsitextBox.Name = "diefthinsitextBox";
            diefthinsitextBox.Padding = new Padding(12, 8, 12, 8);
            diefthinsitextBox.PasswordChar = false;
            diefthinsitextBox.PlaceholderColor = Color.Silver;
            diefthinsitextBox.PlaceholderText = "";
            diefthinsitextBox.ReadOnly = false;
            diefthinsitextBox.Size = new Size(303, 38);
            diefthinsitextBox.TabIndex = 83;
            diefthinsitextBox.Texts = "";
            diefthinsitextBox.UnderlinedStyle = false;
            // 
            // epwnymiatextBox
            // 
            epwnymiatextBox.AcceptsReturn = true;
            epwnymiatextBox.AcceptsTab = false;
            epwnymiatextBox.Anchor = AnchorStyles.None;
            epwnymiatextBox.BackColor = Color.FromArgb(28, 34, 50);
            epwnymiatextBox.BorderColor = Color.FromArgb(55, 61, 77);
            epwnymiatextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            epwnymiatextBox.BorderRadius = 15;
            epwnymiatextBox.BorderSize = 1;
            epwnymiatextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            epwnymiatextBox.ForeColor = SystemColors.ActiveCaptionText;
            epwnymiatextBox.Location = new Point(144, 30);
            epwnymiatextBox.Margin = new Padding(4, 3, 4, 3);
            epwnymiatextBox.Multiline = false;
            epwnymiatextBox.Name = "epwnymiatextBox";
            epwnymiatextBox.Padding = new Padding(12, 8, 12, 8);
            epwnymiatextBox.PasswordChar = false;
            epwnymiatextBox.PlaceholderColor = Color.Silver;
            epwnymiatextBox.PlaceholderText = "";
            epwnymiatextBox.ReadOnly = false;
            epwnymiatextBox.Size = new Size(303, 38);
            epwnymiatextBox.TabIndex = 82;
            epwnymiatextBox.Texts = "";
            epwnymiatextBox.UnderlinedStyle = false;
            // 
            // autoLabel11
            // 
            autoLabel11.BackColor = Color.Transparent;
            autoLabel11.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel11.ForeColor = Color.WhiteSmoke;
            autoLabel11.Location = new Point(28, 568);
            autoLabel11.Margin = new Padding(4, 0, 4, 0);
            autoLabel11.Name = "autoLabel11";
            autoLabel11.Size = new Size(62, 25);
            autoLabel11.TabIndex = 81;
            autoLabel11.Text = "email:";
            // 
            // autoLabel12
            // 
            autoLabel12.BackColor = Color.Transparent;
            autoLabel12.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel12.ForeColor = Color.WhiteSmoke;
            autoLabel12.Location = new Point(26, 495);
            autoLabel12.Margin = new Padding(4, 0, 4, 0);
            autoLabel12.Name = "autoLabel12";
            autoLabel12.Size = new Size(73, 25);
            autoLabel12.TabIndex = 80;
            autoLabel12.Text = "Κινητό:";
            // 
            // autoLabel13
            // 
            autoLabel13.BackColor = Color.Transparent;
            autoLabel13.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel13.ForeColor = Color.WhiteSmoke;
            autoLabel13.Location = new Point(28, 437);
            autoLabel13.Margin = new Padding(4, 0, 4, 0);
            autoLabel13.Name = "autoLabel13";
            autoLabel13.Size = new Size(50, 25);
            autoLabel13.TabIndex = 79;
            autoLabel13.Text = "Τηλ.:";
            // 
            // autoLabel10
            // 
            autoLabel10.BackColor = Color.Transparent;
            autoLabel10.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel10.ForeColor = Color.WhiteSmoke;
            autoLabel10.Location = new Point(28, 380);
            autoLabel10.Margin = new Padding(4, 0, 4, 0);
            autoLabel10.Name = "autoLabel10";
            autoLabel10.Size = new Size(53, 25);
            autoLabel10.TabIndex = 78;
            autoLabel10.Text = "ΔΟΥ:";
            // 
            // autoLabel9
            // 
            autoLabel9.BackColor = Color.Transparent;
            autoLabel9.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel9.ForeColor = Color.WhiteSmoke;
            autoLabel9.Location = new Point(26, 322);
            autoLabel9.Margin = new Padding(4, 0, 4, 0);
            autoLabel9.Name = "autoLabel9";
            autoLabel9.Size = new Size(59, 25);
            autoLabel9.TabIndex = 77;
            autoLabel9.Text = "ΑΦΜ:";
            // 
            // autoLabel7
            // 
            autoLabel7.BackColor = Color.Transparent;
            autoLabel7.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel7.ForeColor = Color.WhiteSmoke;
            autoLabel7.Location = new Point(26, 264);
            autoLabel7.Margin = new Padding(4, 0, 4, 0);
            autoLabel7.Name = "autoLabel7";
            autoLabel7.Size = new Size(62, 25);
            autoLabel7.TabIndex = 76;
            autoLabel7.Text = "Α.Δ.Τ.:";
            // 
            // autoLabel8
            // 
            autoLabel8.BackColor = Color.Transparent;
            autoLabel8.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel8.ForeColor = Color.WhiteSmoke;
            autoLabel8.Location = new Point(26, 207);
            autoLabel8.Margin = new Padding(4, 0, 4, 0);
            autoLabel8.Name = "autoLabel8";
            autoLabel8.Size = new Size(61, 25);
            autoLabel8.TabIndex = 75;
            autoLabel8.Text = "Πόλη:";
            // 
            // autoLabel3
            // 
            autoLabel3.BackColor = Color.Transparent;
            autoLabel3.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel3.ForeColor = Color.WhiteSmoke;
            autoLabel3.Location = new Point(28, 149);
            autoLabel3.Margin = new Padding(4, 0, 4, 0);
            autoLabel3.Name = "autoLabel3";
            autoLabel3.Size = new Size(37, 25);
            autoLabel3.TabIndex = 74;
            autoLabel3.Text = "ΤΚ:";
            // 
            // autoLabel4
            // 
            autoLabel4.BackColor = Color.Transparent;
            autoLabel4.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel4.ForeColor = Color.WhiteSmoke;
            autoLabel4.Location = new Point(28, 91);
            autoLabel4.Margin = new Padding(4, 0, 4, 0);
            autoLabel4.Name = "autoLabel4";
            autoLabel4.Size = new Size(67, 25);
            autoLabel4.TabIndex = 73;
            autoLabel4.Text = "Δ/νση:";
            // 
            // autoLabel5
            // 
            autoLabel5.BackColor = Color.Transparent;
            autoLabel5.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel5.ForeColor = Color.WhiteSmoke;
            autoLabel5.Location = new Point(26, 33);
            autoLabel5.Margin = new Padding(4, 0, 4, 0);
            autoLabel5.Name = "autoLabel5";
            autoLabel5.Size = new Size(102, 25);
            autoLabel5.TabIndex = 72;
            autoLabel5.Text = "Επωνυμία:";
            // 
            // prosthikipelatiBtn
            // 
            prosthikipelatiBtn.Anchor = AnchorStyles.Top;
            prosthikipelatiBtn.BackColor = Color.FromArgb(26, 188, 156);
            prosthikipelatiBtn.BackgroundColor = Color.FromArgb(26, 188, 156);
            prosthikipelatiBtn.BorderColor = Color.FromArgb(26, 188, 156);
            prosthikipelatiBtn.BorderRadius = 20;
            prosthikipelatiBtn.BorderSize = 0;
            prosthikipelatiBtn.Cursor = Cursors.Hand;
            prosthikipelatiBtn.FlatAppearance.BorderSize = 0;
            prosthikipelatiBtn.FlatStyle = FlatStyle.Flat;
            prosthikipelatiBtn.Font = new Font("Microsoft Sans Serif", 12F);
            prosthikipelatiBtn.ForeColor = Color.FromArgb(232, 248, 245);
            prosthikipelatiBtn.Location = new Point(272, 637);
            prosthikipelatiBtn.Margin = new Padding(4, 3, 4, 3);
            prosthikipelatiBtn.Name = "prosthikipelatiBtn";
            prosthikipelatiBtn.Size = new Size(175, 46);
            prosthikipelatiBtn.TabIndex = 71;
            prosthikipelatiBtn.Text = "Add";
            prosthikipelatiBtn.TextColor = Color.FromArgb(232, 248, 245);
            prosthikipelatiBtn.UseVisualStyleBackColor = false;
            prosthikipelatiBtn.Click += prosthikipelatiBtn_Click;
            // 
            // cancelButton
            // 
            cancelButton.Anchor = AnchorStyles.Top;
            cancelButton.BackColor = Color.FromArgb(28, 34, 50);
            cancelButton.BackgroundColor = Color.FromArgb(28, 34, 50);
            cancelButton.BorderColor = Color.FromArgb(55, 61, 77);
            cancelButton.BorderRadius = 20;
            cancelButton.BorderSize = 1;
            cancelButton.Cursor = Cursors.Hand;
            cancelButton.FlatAppearance.BorderSize = 0;
            cancelButton.FlatStyle = FlatStyle.Flat;
            cancelButton.Font = new Font("Microsoft Sans Serif", 12F);
            cancelButton.ForeColor = Color.WhiteSmoke;
            cancelButton.Location = new Point(28, 637);
            cancelButton.Margin = new Padding(4, 3, 4, 3);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(175, 46);
            cancelButton.TabIndex = 98;
            cancelButton.Text = "Cancel";
            cancelButton.TextColor = Color.WhiteSmoke;
            cancelButton.UseVisualStyleBackColor = false;
            cancelButton.Click += cancelButton_Click;
            // 
            // ProsthikiPelatiDialog
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(28, 34, 50);
            ClientSize = new Size(471, 714);
            ControlBox = false;
            Controls.Add(cancelButton);
            Controls.Add(label1);
            Controls.Add(emailtextBox);
            Controls.Add(kinitotextBox);
            Controls.Add(tilefwnotextBox);
            Controls.Add(doytextBox);
            Controls.Add(afmtextBox);
            Controls.Add(adttextBox);
            Controls.Add(politextBox);
            Controls.Add(tktextBox);
            Controls.Add(diefthinsitextBox);
            Controls.Add(epwnymiatextBox);
            Controls.Add(autoLabel11);
            Controls.Add(autoLabel12);
            Controls.Add(autoLabel13);
            Controls.Add(autoLabel10);
            Controls.Add(autoLabel9);
            Controls.Add(autoLabel7);
            Controls.Add(autoLabel8);
            Controls.Add(autoLabel3);
            Controls.Add(autoLabel4);
            Controls.Add(autoLabel5);
            Controls.Add(prosthikipelatiBtn);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4, 3, 4, 3);
            Name = "ProsthikiPelatiDialog";
            Text = "Προσθήκη Πελάτη";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private Label label1;
        private CustomTextbox emailtextBox;
        private CustomTextbox kinitotextBox;
        private CustomTextbox tilefwnotextBox;
        private CustomTextbox doytextBox;
        private CustomTextbox afmtextBox;
        private CustomTextbox adttextBox;
        private CustomTextbox politextBox;
        private CustomTextbox tktextBox;
        private CustomTextbox diefthinsitextBox;
        private CustomTextbox epwnymiatextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel13;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private CustomButton prosthikipelatiBtn;
        private CustomButton cancelButton;
    }
}
