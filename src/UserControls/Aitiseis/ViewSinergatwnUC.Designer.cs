using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    partial class ViewSinergatwnUC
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
            kleisimoButton = new CustomButton();
            titleLabel = new AutoLabel();
            stoixeia_flowLayoutPanel = new FlowLayoutPanel();
            SuspendLayout();
            // 
            // kleisimoButton
            // 
            kleisimoButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            kleisimoButton.BackColor = Color.FromArgb(232, 99, 51);
            kleisimoButton.BackgroundColor = Color.FromArgb(232, 99, 51);
            kleisimoButton.BorderColor = Color.FromArgb(232, 99, 51);
            kleisimoButton.BorderRadius = 15;
            kleisimoButton.BorderSize = 0;
            kleisimoButton.Cursor = Cursors.Hand;
            kleisimoButton.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            kleisimoButton.ForeColor = Color.FromArgb(232, 248, 245);
            kleisimoButton.Location = new Point(770, 7);
            kleisimoButton.Name = "kleisimoButton";
            kleisimoButton.Size = new Size(120, 32);
            kleisimoButton.TabIndex = 2;
            kleisimoButton.Text = "Κλείσιμο";
            kleisimoButton.TextColor = Color.FromArgb(232, 248, 245);
            kleisimoButton.UseVisualStyleBackColor = false;
            kleisimoButton.Click += kleisimoButton_Click;
            // 
            // titleLabel
            // 
            titleLabel.Dock = DockStyle.Top;
            titleLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            titleLabel.ForeColor = Color.WhiteSmoke;
            titleLabel.Location = new Point(0, 0);
            titleLabel.Name = "titleLabel";
            titleLabel.Padding = new Padding(10, 10, 0, 10);
            titleLabel.Size = new Size(160, 45);
            titleLabel.TabIndex = 0;
            titleLabel.Text = "Προβολή αίτησης";
            // 
            // stoixeia_flowLayoutPanel
            // 
            stoixeia_flowLayoutPanel.AutoScroll = true;
            stoixeia_flowLayoutPanel.Dock = DockStyle.Fill;
            stoixeia_flowLayoutPanel.FlowDirection = FlowDirection.TopDown;
            stoixeia_flowLayoutPanel.Location = new Point(0, 45);
            stoixeia_flowLayoutPanel.Name = "stoixeia_flowLayoutPanel";
            stoixeia_flowLayoutPanel.Size = new Size(900, 555);
            stoixeia_flowLayoutPanel.TabIndex = 1;
            stoixeia_flowLayoutPanel.WrapContents = false;
            // 
            // ViewSinergatwnUC
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(28, 34, 50);
            Controls.Add(kleisimoButton);
            Controls.Add(stoixeia_flowLayoutPanel);
            Controls.Add(titleLabel);
            Name = "ViewSinergatwnUC";
            Size = new Size(900, 600);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private CustomButton kleisimoButton;
        private AutoLabel titleLabel;
        private FlowLayoutPanel stoixeia_flowLayoutPanel;
    }
}
