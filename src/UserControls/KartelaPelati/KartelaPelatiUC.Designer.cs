using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    partial class KartelaPelatiUC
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
        #region Component Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            titleLabel = new AutoLabel();
            detailsPanel = new Panel();
            epwnLabel = new AutoLabel();
            epwnTextBox1 = new CustomTextbox();
            tilLabel = new AutoLabel();
            tilTextBox1 = new CustomTextbox();
            afmLabel = new AutoLabel();
            afmTextBox1 = new CustomTextbox();
            editButton1 = new CustomButton();
            addButton = new CustomButton();
            listview1 = new ListView();
            epwnymiaColumn = new ColumnHeader();
            tilefwnoColumn = new ColumnHeader();
            kinitoColumn = new ColumnHeader();
            afmColumn = new ColumnHeader();
            doyColumn = new ColumnHeader();
            adtColumn = new ColumnHeader();
            diefthinsiColumn = new ColumnHeader();
            tkColumn = new ColumnHeader();
            poliColumn = new ColumnHeader();
            emailColumn = new ColumnHeader();
            detailsPanel.SuspendLayout();
            SuspendLayout();
            // 
            // titleLabel
            // 
            titleLabel.Dock = DockStyle.Top;
            titleLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            titleLabel.ForeColor = Color.WhiteSmoke;
            titleLabel.Location = new Point(0, 0);
            titleLabel.Name = "titleLabel";
            titleLabel.Padding = new Padding(10, 10, 0, 10);
            titleLabel.Size = new Size(140, 45);
            titleLabel.TabIndex = 0;
            titleLabel.Text = "Καρτέλα πελάτη";
            // 
            // detailsPanel
            // 
            detailsPanel.Controls.Add(epwnLabel);
            detailsPanel.Controls.Add(epwnTextBox1);
            detailsPanel.Controls.Add(tilLabel);
            detailsPanel.Controls.Add(tilTextBox1);
            detailsPanel.Controls.Add(afmLabel);
            detailsPanel.Controls.Add(afmTextBox1);
            detailsPanel.Controls.Add(editButton1);
            detailsPanel.Controls.Add(addButton);
            detailsPanel.Dock = DockStyle.Top;
            detailsPanel.Location = new Point(0, 45);
            detailsPanel.Name = "detailsPanel";
            detailsPanel.Size = new Size(900, 60);
            detailsPanel.TabIndex = 2;
            // 
            // epwnLabel
            // 
            epwnLabel.BackColor = Color.Transparent;
            epwnLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            epwnLabel.ForeColor = Color.WhiteSmoke;
            epwnLabel.Location = new Point(10, 17);
            epwnLabel.Name = "epwnLabel";
            epwnLabel.Size = new Size(102, 25);
            epwnLabel.TabIndex = 0;
            epwnLabel.Text = "Επωνυμία:";
            // 
            // epwnTextBox1
            // 
            epwnTextBox1.BackColor = Color.FromArgb(28, 34, 50);
            epwnTextBox1.BorderColor = Color.FromArgb(55, 61, 77);
            epwnTextBox1.BorderFocusColor = Color.FromArgb(144, 184, 230);
            epwnTextBox1.BorderRadius = 15;
            epwnTextBox1.BorderSize = 1;
            epwnTextBox1.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            epwnTextBox1.ForeColor = Color.WhiteSmoke;
            epwnTextBox1.Location = new Point(112, 12);
            epwnTextBox1.Multiline = false;
            epwnTextBox1.Name = "epwnTextBox1";
            epwnTextBox1.Padding = new Padding(10, 7, 10, 7);
            epwnTextBox1.PasswordChar = false;
            epwnTextBox1.PlaceholderColor = Color.DarkGray;
            epwnTextBox1.PlaceholderText = "";
            epwnTextBox1.ReadOnly = true;
            epwnTextBox1.Size = new Size(230, 36);
            epwnTextBox1.TabIndex = 1;
            epwnTextBox1.Texts = "";
            epwnTextBox1.UnderlinedStyle = false;
            // 
            // tilLabel
            // 
            tilLabel.BackColor = Color.Transparent;
            tilLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            tilLabel.ForeColor = Color.WhiteSmoke;
            tilLabel.Location = new Point(352, 17);
            tilLabel.Name = "tilLabel";
            tilLabel.Size = new Size(103, 25);
            tilLabel.TabIndex = 2;
            tilLabel.Text = "Τηλέφωνο:";
            // 
            // tilTextBox1
            // 
            tilTextBox1.BackColor = Color.FromArgb(28, 34, 50);
            tilTextBox1.BorderColor = Color.FromArgb(55, 61, 77);
            tilTextBox1.BorderFocusColor = Color.FromArgb(144, 184, 230);
            tilTextBox1.BorderRadius = 15;
            tilTextBox1.BorderSize = 1;
            tilTextBox1.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            tilTextBox1.ForeColor = Color.WhiteSmoke;
            tilTextBox1.Location = new Point(455, 12);
            tilTextBox1.Multiline = false;
            tilTextBox1.Name = "tilTextBox1";
            tilTextBox1.Padding = new Padding(10, 7, 10, 7);
            tilTextBox1.PasswordChar = false;
            tilTextBox1.PlaceholderColor = Color.DarkGray;
            tilTextBox1.PlaceholderText = "";
            tilTextBox1.ReadOnly = true;
            tilTextBox1.Size = new Size(140, 36);
            tilTextBox1.TabIndex = 3;
            tilTextBox1.Texts = "";
            tilTextBox1.UnderlinedStyle = false;
            // 
            // afmLabel
            // 
            afmLabel.BackColor = Color.Transparent;
            afmLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            afmLabel.ForeColor = Color.WhiteSmoke;
            afmLabel.Location = new Point(605, 17);
            afmLabel.Name = "afmLabel";
            afmLabel.Size = new Size(59, 25);
            afmLabel.TabIndex = 4;
            afmLabel.Text = "ΑΦΜ:";
            // 
            // afmTextBox1
            // 
            afmTextBox1.BackColor = Color.FromArgb(28, 34, 50);
            afmTextBox1.BorderColor = Color.FromArgb(55, 61, 77);
            afmTextBox1.BorderFocusColor = Color.FromArgb(144, 184, 230);
            afmTextBox1.BorderRadius = 15;
            afmTextBox1.BorderSize = 1;
            afmTextBox1.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            afmTextBox1.ForeColor = Color.WhiteSmoke;
            afmTextBox1.Location = new Point(664, 12);
            afmTextBox1.Multiline = false;
            afmTextBox1.Name = "afmTextBox1";
            afmTextBox1.Padding = new Padding(10, 7, 10, 7);
            afmTextBox1.PasswordChar = false;
            afmTextBox1.PlaceholderColor = Color.DarkGray;
            afmTextBox1.PlaceholderText = "";
            afmTextBox1.ReadOnly = true;
            afmTextBox1.Size = new Size(120, 36);
            afmTextBox1.TabIndex = 5;
            afmTextBox1.Texts = "";
            afmTextBox1.UnderlinedStyle = false;
            // 
            // editButton1
            // 
            editButton1.BackColor = Color.DimGray;
            editButton1.BackgroundColor = Color.DimGray;
            editButton1.BorderColor = Color.FromArgb(26, 188, 156);
            editButton1.BorderRadius = 20;
            editButton1.BorderSize = 0;
            editButton1.Cursor = Cursors.Hand;
            editButton1.Enabled = false;
            editButton1.FlatAppearance.BorderSize = 0;
            editButton1.FlatStyle = FlatStyle.Flat;
            editButton1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            editButton1.ForeColor = Color.WhiteSmoke;
            editButton1.Location = new Point(795, 10);
            editButton1.Name = "editButton1";
            editButton1.Size = new Size(140, 40);
            editButton1.TabIndex = 6;
            editButton1.Text = "Επεξεργασία";
            editButton1.TextColor = Color.WhiteSmoke;
            editButton1.UseVisualStyleBackColor = false;
            editButton1.Click += editButton1_Click;
            // 
            // addButton
            // 
            addButton.BackColor = Color.FromArgb(26, 188, 156);
            addButton.BackgroundColor = Color.FromArgb(26, 188, 156);
            addButton.BorderColor = Color.FromArgb(26, 188, 156);
            addButton.BorderRadius = 20;
            addButton.BorderSize = 0;
            addButton.Cursor = Cursors.Hand;
            addButton.FlatAppearance.BorderSize = 0;
            addButton.FlatStyle = FlatStyle.Flat;
            addButton.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            addButton.ForeColor = Color.WhiteSmoke;
            addButton.Location = new Point(945, 10);
            addButton.Name = "addButton";
            addButton.Size = new Size(180, 40);
            addButton.TabIndex = 7;
            addButton.Text = "Προσθήκη πελάτη";
            addButton.TextColor = Color.WhiteSmoke;
            addButton.UseVisualStyleBackColor = false;
            addButton.Click += addButton_Click;
            // 
            // listview1
            // 
            listview1.BackColor = Color.FromArgb(28, 34, 50);
            listview1.BorderStyle = BorderStyle.None;
            listview1.Columns.AddRange(new ColumnHeader[] { epwnymiaColumn, tilefwnoColumn, kinitoColumn, afmColumn, doyColumn, adtColumn, diefthinsiColumn, tkColumn, poliColumn, emailColumn });
            listview1.Dock = DockStyle.Fill;
            listview1.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            listview1.ForeColor = Color.WhiteSmoke;
            listview1.FullRowSelect = true;
            listview1.HideSelection = false;
            listview1.Location = new Point(0, 105);
            listview1.MultiSelect = false;
            listview1.Name = "listview1";
            listview1.Size = new Size(900, 495);
            listview1.TabIndex = 1;
            listview1.UseCompatibleStateImageBehavior = false;
            listview1.View = View.Details;
            listview1.SelectedIndexChanged += listview1_SelectedIndexChanged;
            // 
            // epwnymiaColumn
            // 
            epwnymiaColumn.Text = "Επωνυμία";
            epwnymiaColumn.Width = 220;
            // 
            // tilefwnoColumn
            // 
            tilefwnoColumn.Text = "Τηλέφωνο";
            tilefwnoColumn.Width = 120;
            // 
            // kinitoColumn
            // 
            kinitoColumn.Text = "Κινητό";
            kinitoColumn.Width = 120;
            // 
            // afmColumn
            // 
            afmColumn.Text = "ΑΦΜ";
            afmColumn.Width = 110;
            // 
            // doyColumn
            // 
            doyColumn.Text = "ΔΟΥ";
            doyColumn.Width = 120;
            // 
            // adtColumn
            // 
            adtColumn.Text = "ΑΔΤ";
            adtColumn.Width = 100;
            // 
            // diefthinsiColumn
            // 
            diefthinsiColumn.Text = "Διεύθυνση";
            diefthinsiColumn.Width = 180;
            // 
            // tkColumn
            // 
            tkColumn.Text = "ΤΚ";
            tkColumn.Width = 70;
            // 
            // poliColumn
            // 
            poliColumn.Text = "Πόλη";
            poliColumn.Width = 120;
            // 
            // emailColumn
            // 
            emailColumn.Text = "Email";
            emailColumn.Width = 200;
            // 
            // KartelaPelatiUC
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(28, 34, 50);
            Controls.Add(listview1);
            Controls.Add(detailsPanel);
            Controls.Add(titleLabel);
            Name = "KartelaPelatiUC";
            Size = new Size(900, 600);
            detailsPanel.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private AutoLabel titleLabel;
        private Panel detailsPanel;
        private AutoLabel epwnLabel;
        private CustomTextbox epwnTextBox1;
        private AutoLabel tilLabel;
        private CustomTextbox tilTextBox1;
        private AutoLabel afmLabel;
        private CustomTextbox afmTextBox1;
        private CustomButton editButton1;
        private CustomButton addButton;
        private ListView listview1;
        private ColumnHeader epwnymiaColumn;
        private ColumnHeader tilefwnoColumn;
        private ColumnHeader kinitoColumn;
        private ColumnHeader afmColumn;
        private ColumnHeader doyColumn;
        private ColumnHeader adtColumn;
        private ColumnHeader diefthinsiColumn;
        private ColumnHeader tkColumn;
        private ColumnHeader poliColumn;
        private ColumnHeader emailColumn;
    }
}
