using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Xristes
{
    partial class XristesUC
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
            topPanel = new Panel();
            addButton = new CustomButton();
            listview1 = new ListView();
            usernameColumn = new ColumnHeader();
            onomaColumn = new ColumnHeader();
            epwnymoColumn = new ColumnHeader();
            rightsColumn = new ColumnHeader();
            userCodeColumn = new ColumnHeader();
            tilefwnoColumn = new ColumnHeader();
            paroxoiColumn = new ColumnHeader();
            enabledColumn = new ColumnHeader();
            topPanel.SuspendLayout();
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
            titleLabel.Size = new Size(90, 45);
            titleLabel.TabIndex = 0;
            titleLabel.Text = "Χρήστες";
            // 
            // topPanel
            // 
            topPanel.Controls.Add(addButton);
            topPanel.Dock = DockStyle.Top;
            topPanel.Location = new Point(0, 45);
            topPanel.Name = "topPanel";
            topPanel.Size = new Size(900, 55);
            topPanel.TabIndex = 2;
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
            addButton.Location = new Point(12, 8);
            addButton.Name = "addButton";
            addButton.Size = new Size(190, 40);
            addButton.TabIndex = 0;
            addButton.Text = "Προσθήκη χρήστη";
            addButton.TextColor = Color.WhiteSmoke;
            addButton.UseVisualStyleBackColor = false;
            addButton.Click += addButton_Click;
            // 
            // listview1
            // 
            listview1.BackColor = Color.FromArgb(28, 34, 50);
            listview1.BorderStyle = BorderStyle.None;
            listview1.Columns.AddRange(new ColumnHeader[] { usernameColumn, onomaColumn, epwnymoColumn, rightsColumn, userCodeColumn, tilefwnoColumn, paroxoiColumn, enabledColumn });
            listview1.Dock = DockStyle.Fill;
            listview1.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            listview1.ForeColor = Color.WhiteSmoke;
            listview1.FullRowSelect = true;
            listview1.HideSelection = false;
            listview1.Location = new Point(0, 100);
            listview1.MultiSelect = false;
            listview1.Name = "listview1";
            listview1.Size = new Size(900, 500);
            listview1.TabIndex = 1;
            listview1.UseCompatibleStateImageBehavior = false;
            listview1.View = View.Details;
            // 
            // columns
            // 
            usernameColumn.Text = "Username";
            usernameColumn.Width = 220;
            onomaColumn.Text = "Όνομα";
            onomaColumn.Width = 120;
            epwnymoColumn.Text = "Επώνυμο";
            epwnymoColumn.Width = 140;
            rightsColumn.Text = "Δικαιώματα";
            rightsColumn.Width = 110;
            userCodeColumn.Text = "Κωδικός";
            userCodeColumn.Width = 180;
            tilefwnoColumn.Text = "Τηλέφωνο";
            tilefwnoColumn.Width = 120;
            paroxoiColumn.Text = "Πάροχοι";
            paroxoiColumn.Width = 200;
            enabledColumn.Text = "Enabled";
            enabledColumn.Width = 80;
            // 
            // XristesUC
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(28, 34, 50);
            Controls.Add(listview1);
            Controls.Add(topPanel);
            Controls.Add(titleLabel);
            Name = "XristesUC";
            Size = new Size(900, 600);
            topPanel.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private AutoLabel titleLabel;
        private Panel topPanel;
        private CustomButton addButton;
        private ListView listview1;
        private ColumnHeader usernameColumn;
        private ColumnHeader onomaColumn;
        private ColumnHeader epwnymoColumn;
        private ColumnHeader rightsColumn;
        private ColumnHeader userCodeColumn;
        private ColumnHeader tilefwnoColumn;
        private ColumnHeader paroxoiColumn;
        private ColumnHeader enabledColumn;
    }
}
