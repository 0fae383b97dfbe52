using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Dentro
{
    partial class DentroUC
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
            dentro_treeView = new TreeView();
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
            titleLabel.Size = new Size(80, 45);
            titleLabel.TabIndex = 0;
            titleLabel.Text = "Δέντρο";
            // 
            // dentro_treeView
            // 
            dentro_treeView.BackColor = Color.FromArgb(28, 34, 50);
            dentro_treeView.BorderStyle = BorderStyle.None;
            dentro_treeView.Dock = DockStyle.Fill;
            dentro_treeView.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            dentro_treeView.ForeColor = Color.WhiteSmoke;
            dentro_treeView.Location = new Point(0, 45);
            dentro_treeView.Name = "dentro_treeView";
            dentro_treeView.Size = new Size(900, 555);
            dentro_treeView.TabIndex = 1;
            // 
            // DentroUC
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(28, 34, 50);
            Controls.Add(dentro_treeView);
            Controls.Add(titleLabel);
            Name = "DentroUC";
            Size = new Size(900, 600);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private AutoLabel titleLabel;
        private TreeView dentro_treeView;
    }
}
