using Syncfusion.Windows.Forms.Tools;
using Zuby.ADGV;

namespace Ext_Partenrs_TopNav_Demo.Aitiseis
{
    partial class AitiseisUC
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
            aitiseis_dataGridView = new AdvancedDataGridView();
            ((System.ComponentModel.ISupportInitialize)aitiseis_dataGridView).BeginInit();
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
            titleLabel.Size = new Size(95, 45);
            titleLabel.TabIndex = 0;
            titleLabel.Text = "Αιτήσεις";
            // 
            // aitiseis_dataGridView
            // 
            aitiseis_dataGridView.AllowUserToAddRows = false;
            aitiseis_dataGridView.AllowUserToDeleteRows = false;
            aitiseis_dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            aitiseis_dataGridView.BackgroundColor = Color.FromArgb(28, 34, 50);
            aitiseis_dataGridView.BorderStyle = BorderStyle.None;
            aitiseis_dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            aitiseis_dataGridView.Dock = DockStyle.Fill;
            aitiseis_dataGridView.FilterAndSortEnabled = true;
            aitiseis_dataGridView.Location = new Point(0, 45);
            aitiseis_dataGridView.Name = "aitiseis_dataGridView";
            aitiseis_dataGridView.ReadOnly = true;
            aitiseis_dataGridView.RowHeadersVisible = false;
            aitiseis_dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            aitiseis_dataGridView.Size = new Size(900, 555);
            aitiseis_dataGridView.TabIndex = 1;
            aitiseis_dataGridView.CellDoubleClick += aitiseis_dataGridView_CellDoubleClick;
            aitiseis_dataGridView.RowPrePaint += aitiseis_dataGridView_RowPrePaint;
            aitiseis_dataGridView.DataBindingComplete += aitiseis_dataGridView_DataBindingComplete;
            // 
            // AitiseisUC
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(28, 34, 50);
            Controls.Add(aitiseis_dataGridView);
            Controls.Add(titleLabel);
            Name = "AitiseisUC";
            Size = new Size(900, 600);
            ((System.ComponentModel.ISupportInitialize)aitiseis_dataGridView).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private AutoLabel titleLabel;
        private AdvancedDataGridView aitiseis_dataGridView;
    }
}
