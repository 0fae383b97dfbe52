using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    partial class EditPelatiDialog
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
            updateButton = new CustomButton();
            deleteButton = new CustomButton();
            autoLabel4 = new AutoLabel();
            autoLabel2 = new AutoLabel();
            afmTextbox = new CustomTextbox();
            tilefwnoTextbox = new CustomTextbox();
            autoLabel1 = new AutoLabel();
            epwnymiaTextBox = new CustomTextbox();
            cancelButton = new CustomButton();
            SuspendLayout();
            // 
            // updateButton
            // 
            updateButton.BackColor = Color.FromArgb(26, 188, 156);
            updateButton.BackgroundColor = Color.FromArgb(26, 188, 156);
            updateButton.BorderColor = Color.FromArgb(26, 188, 156);
            updateButton.BorderRadius = 20;
            updateButton.BorderSize = 0;
            updateButton.Cursor = Cursors.Hand;
            updateButton.FlatAppearance.BorderSize = 0;
            updateButton.FlatStyle = FlatStyle.Flat;
            updateButton.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            updateButton.ForeColor = Color.WhiteSmoke;
            updateButton.Location = new Point(270, 193);
            updateButton.Name = "updateButton";
            updateButton.Size = new Size(110, 40);
            updateButton.TabIndex = 80;
            updateButton.Text = "Update";
            updateButton.TextColor = Color.WhiteSmoke;
            updateButton.UseVisualStyleBackColor = false;
            updateButton.Click += updateButton_Click;
            // 
            // deleteButton
            // 
            deleteButton.BackColor = Color.FromArgb(234, 185, 191);
            deleteButton.BackgroundColor = Color.FromArgb(234, 185, 191);
            deleteButton.BorderColor = Color.FromArgb(185, 22, 42);
            deleteButton.BorderRadius = 20;
            deleteButton.BorderSize = 1;
            deleteButton.Cursor = Cursors.Hand;
            deleteButton.FlatAppearance.BorderSize = 0;
            deleteButton.FlatStyle = FlatStyle.Flat;
            deleteButton.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            deleteButton.ForeColor = Color.FromArgb(185, 22, 42);
            deleteButton.Location = new Point(145, 193);
            deleteButton.Name = "deleteButton";
            deleteButton.Size = new Size(110, 40);
            deleteButton.TabIndex = 81;
            deleteButton.Text = "Delete";
            deleteButton.TextColor = Color.FromArgb(185, 22, 42);
            deleteButton.UseVisualStyleBackColor = false;
            deleteButton.Click += deleteButton_Click;
            // 
            // autoLabel4
            // 
            autoLabel4.BackColor = Color.Transparent;
            autoLabel4.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel4.ForeColor = Color.WhiteSmoke;
            autoLabel4.Location = new Point(55, 135);
            autoLabel4.Name = "autoLabel4";
            autoLabel4.Size = new Size(59, 25);
            autoLabel4.TabIndex = 79;
            autoLabel4.Text = "ΑΦΜ:";
            // 
            // autoLabel2
            // 
            autoLabel2.BackColor = Color.Transparent;
            autoLabel2.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel2.ForeColor = Color.WhiteSmoke;
            autoLabel2.Location = new Point(21, 85);
            autoLabel2.Name = "autoLabel2";
            autoLabel2.Size = new Size(103, 25);
            autoLabel2.TabIndex = 78;
            autoLabel2.Text = "Τηλέφωνο:";
            // 
            // afmTextbox
            // 
            afmTextbox.AcceptsReturn = true;
            afmTextbox.AcceptsTab = false;
            afmTextbox.Anchor = AnchorStyles.None;
            afmTextbox.BackColor = Color.FromArgb(28, 34, 50);
            afmTextbox.BorderColor = Color.FromArgb(55, 61, 77);
            afmTextbox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            afmTextbox.BorderRadius = 15;
            afmTextbox.BorderSize = 1;
            afmTextbox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            afmTextbox.ForeColor = Color.WhiteSmoke;
            afmTextbox.Location = new Point(120, 133);
            afmTextbox.Multiline = false;
            afmTextbox.Name = "afmTextbox";
            afmTextbox.Padding = new Padding(10, 7, 10, 7);
            afmTextbox.PasswordChar = false;
            afmTextbox.PlaceholderColor = Color.DarkGray;
            afmTextbox.PlaceholderText = "";
            afmTextbox.Size = new Size(263, 36);
            afmTextbox.TabIndex = 77;
            afmTextbox.Texts = "";
            afmTextbox.UnderlinedStyle = false;
            // 
            // tilefwnoTextbox
            // 
            tilefwnoTextbox.AcceptsReturn = true;
            tilefwnoTextbox.AcceptsTab = false;
            tilefwnoTextbox.Anchor = AnchorStyles.None;
            tilefwnoTextbox.BackColor = Color.FromArgb(28, 34, 50);
            tilefwnoTextbox.BorderColor = Color.FromArgb(55, 61, 77);
            tilefwnoTextbox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            tilefwnoTextbox.BorderRadius = 15;
            tilefwnoTextbox.BorderSize = 1;
            tilefwnoTextbox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            tilefwnoTextbox.ForeColor = Color.WhiteSmoke;
            tilefwnoTextbox.Location = new Point(123, 83);
            tilefwnoTextbox.Multiline = false;
            tilefwnoTextbox.Name = "tilefwnoTextbox";
            tilefwnoTextbox.Padding = new Padding(10, 7, 10, 7);
            tilefwnoTextbox.PasswordChar = false;
            tilefwnoTextbox.PlaceholderColor = Color.DarkGray;
            tilefwnoTextbox.PlaceholderText = "";
            tilefwnoTextbox.Size = new Size(260, 36);
            tilefwnoTextbox.TabIndex = 76;
            tilefwnoTextbox.Texts = "";
            tilefwnoTextbox.UnderlinedStyle = false;
            // 
            // autoLabel1
            // 
            autoLabel1.BackColor = Color.Transparent;
            autoLabel1.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel1.ForeColor = Color.WhiteSmoke;
            autoLabel1.Location = new Point(21, 35);
            autoLabel1.Name = "autoLabel1";
            autoLabel1.Size = new Size(102, 25);
            autoLabel1.TabIndex = 74;
            autoLabel1.Text = "Επωνυμία:";
            // 
            // epwnymiaTextBox
            // 
            epwnymiaTextBox.AcceptsReturn = true;
            epwnymiaTextBox.AcceptsTab = false;
            epwnymiaTextBox.Anchor = AnchorStyles.None;
            epwnymiaTextBox.BackColor = Color.FromArgb(28, 34, 50);
            epwnymiaTextBox.BorderColor = Color.FromArgb(55, 61, 77);
            epwnymiaTextBox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            epwnymiaTextBox.BorderRadius = 15;
            epwnymiaTextBox.BorderSize = 1;
            epwnymiaTextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            epwnymiaTextBox.ForeColor = Color.WhiteSmoke;
            epwnymiaTextBox.Location = new Point(122, 33);
            epwnymiaTextBox.Multiline = false;
            epwnymiaTextBox.Name = "epwnymiaTextBox";
            epwnymiaTextBox.Padding = new Padding(10, 7, 10, 7);
            epwnymiaTextBox.PasswordChar = false;
            epwnymiaTextBox.PlaceholderColor = Color.DarkGray;
            epwnymiaTextBox.PlaceholderText = "";
            epwnymiaTextBox.Size = new Size(261, 36);
            epwnymiaTextBox.TabIndex = 75;
            epwnymiaTextBox.Texts = "";
            epwnymiaTextBox.UnderlinedStyle = false;
            // 
            // cancelButton
            // 
            cancelButton.BackColor = Color.Transparent;
            cancelButton.BackgroundColor = Color.Transparent;
            cancelButton.BorderColor = Color.FromArgb(55, 61, 77);
            cancelButton.BorderRadius = 20;
            cancelButton.BorderSize = 1;
            cancelButton.Cursor = Cursors.Hand;
            cancelButton.FlatAppearance.BorderSize = 0;
            cancelButton.FlatStyle = FlatStyle.Flat;
            cancelButton.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            cancelButton.ForeColor = Color.WhiteSmoke;
            cancelButton.Location = new Point(21, 193);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(110, 40);
            cancelButton.TabIndex = 82;
            cancelButton.Text = "Cancel";
            cancelButton.TextColor = Color.WhiteSmoke;
            cancelButton.UseVisualStyleBackColor = false;
            cancelButton.Click += cancelButton_Click;
            // 
            // EditPelatiDialog
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(28, 34, 50);
            ClientSize = new Size(404, 267);
            ControlBox = false;
            Controls.Add(cancelButton);
            Controls.Add(updateButton);
            Controls.Add(deleteButton);
            Controls.Add(autoLabel4);
            Controls.Add(autoLabel2);
            Controls.Add(afmTextbox);
            Controls.Add(tilefwnoTextbox);
            Controls.Add(autoLabel1);
            Controls.Add(epwnymiaTextBox);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "EditPelatiDialog";
            Text = "Επεξεργασία Πελάτη";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private CustomButton updateButton;
        private CustomButton deleteButton;
        private AutoLabel autoLabel4;
        private AutoLabel autoLabel2;
        private CustomTextbox afmTextbox;
        private CustomTextbox tilefwnoTextbox;
        private AutoLabel autoLabel1;
        private CustomTextbox epwnymiaTextBox;
        private CustomButton cancelButton;
    }
}
