using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Syncfusion.Windows.Forms.Tools;
using Zuby.ADGV;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    partial class AnazitisiAitisewnUC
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
            topPanel = new Panel();
            anazitisiTextbox = new CustomTextbox();
            anazitisiButton = new CustomButton();
            titleLabel = new AutoLabel();
            apotelesmata_dataGridView = new AdvancedDataGridView();
            topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)apotelesmata_dataGridView).BeginInit();
            SuspendLayout();
            // 
            // topPanel
            // 
            topPanel.Controls.Add(anazitisiButton);
            topPanel.Controls.Add(anazitisiTextbox);
            topPanel.Controls.Add(titleLabel);
            topPanel.Dock = DockStyle.Top;
            topPanel.Location = new Point(0, 0);
            topPanel.Name = "topPanel";
            topPanel.Size = new Size(900, 60);
            topPanel.TabIndex = 0;
            // 
            // titleLabel
            // 
            titleLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            titleLabel.ForeColor = Color.WhiteSmoke;
            titleLabel.Location = new Point(10, 17);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new Size(180, 25);
            titleLabel.TabIndex = 0;
            titleLabel.Text = "Αναζήτηση αιτήσεων";
            // 
            // anazitisiTextbox
            // 
            anazitisiTextbox.BackColor = Color.FromArgb(28, 34, 50);
            anazitisiTextbox.BorderColor = Color.FromArgb(55, 61, 77);
            anazitisiTextbox.BorderFocusColor = Color.FromArgb(144, 184, 230);
            anazitisiTextbox.BorderRadius = 15;
            anazitisiTextbox.BorderSize = 1;
            anazitisiTextbox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            anazitisiTextbox.ForeColor = Color.WhiteSmoke;
            anazitisiTextbox.Location = new Point(220, 12);
            anazitisiTextbox.Multiline = false;
            anazitisiTextbox.Name = "anazitisiTextbox";
            anazitisiTextbox.Padding = new Padding(10, 7, 10, 7);
            anazitisiTextbox.PasswordChar = false;
            anazitisiTextbox.PlaceholderColor = Color.DarkGray;
            anazitisiTextbox.PlaceholderText = "Αναζήτηση...";
            anazitisiTextbox.Size = new Size(300, 36);
            anazitisiTextbox.TabIndex = 1;
            anazitisiTextbox.Texts = "";
            anazitisiTextbox.UnderlinedStyle = false;
            anazitisiTextbox.KeyUp += anazitisiTextbox_KeyUp;
            // 
            // anazitisiButton
            // 
            anazitisiButton.BackColor = Color.FromArgb(26, 188, 156);
            anazitisiButton.BackgroundColor = Color.FromArgb(26, 188, 156);
            anazitisiButton.BorderColor = Color.FromArgb(26, 188, 156);
            anazitisiButton.BorderRadius = 15;
            anazitisiButton.BorderSize = 0;
            anazitisiButton.Cursor = Cursors.Hand;
            anazitisiButton.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            anazitisiButton.ForeColor = Color.FromArgb(232, 248, 245);
            anazitisiButton.Location = new Point(530, 12);
            anazitisiButton.Name = "anazitisiButton";
            anazitisiButton.Size = new Size(130, 36);
            anazitisiButton.TabIndex = 2;
            anazitisiButton.Text = "Αναζήτηση";
            anazitisiButton.TextColor = Color.FromArgb(232, 248, 245);
            anazitisiButton.UseVisualStyleBackColor = false;
            anazitisiButton.Click += anazitisiButton_Click;
            // 
            // apotelesmata_dataGridView
            // 
            apotelesmata_dataGridView.AllowUserToAddRows = false;
            apotelesmata_dataGridView.AllowUserToDeleteRows = false;
            apotelesmata_dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            apotelesmata_dataGridView.BackgroundColor = Color.FromArgb(28, 34, 50);
            apotelesmata_dataGridView.BorderStyle = BorderStyle.None;
            apotelesmata_dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            apotelesmata_dataGridView.Dock = DockStyle.Fill;
            apotelesmata_dataGridView.FilterAndSortEnabled = true;
            apotelesmata_dataGridView.Location = new Point(0, 60);
            apotelesmata_dataGridView.Name = "apotelesmata_dataGridView";
            apotelesmata_dataGridView.ReadOnly = true;
            apotelesmata_dataGridView.RowHeadersVisible = false;
            apotelesmata_dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            apotelesmata_dataGridView.Size = new Size(900, 540);
            apotelesmata_dataGridView.TabIndex = 3;
            apotelesmata_dataGridView.CellDoubleClick += apotelesmata_dataGridView_CellDoubleClick;
            apotelesmata_dataGridView.RowPrePaint += apotelesmata_dataGridView_RowPrePaint;
            apotelesmata_dataGridView.DataBindingComplete += apotelesmata_dataGridView_DataBindingComplete;
            // 
            // AnazitisiAitisewnUC
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(28, 34, 50);
            Controls.Add(apotelesmata_dataGridView);
            Controls.Add(topPanel);
            Name = "AnazitisiAitisewnUC";
            Size = new Size(900, 600);
            topPanel.ResumeLayout(false);
            topPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)apotelesmata_dataGridView).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Panel topPanel;
        private AutoLabel titleLabel;
        private CustomTextbox anazitisiTextbox;
        private CustomButton anazitisiButton;
        private AdvancedDataGridView apotelesmata_dataGridView;
    }
}
