using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    partial class StoixeiaAitisisKataxwrisi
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
            titleLabel = new AutoLabel();
            stoixeia_flowLayoutPanel = new FlowLayoutPanel();
            bottomPanel = new Panel();
            closeButton = new CustomButton();
            bottomPanel.SuspendLayout();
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
            titleLabel.Size = new Size(150, 45);
            titleLabel.TabIndex = 0;
            titleLabel.Text = "Στοιχεία αίτησης";
            // 
            // stoixeia_flowLayoutPanel
            // 
            stoixeia_flowLayoutPanel.AutoScroll = true;
            stoixeia_flowLayoutPanel.Dock = DockStyle.Fill;
            stoixeia_flowLayoutPanel.FlowDirection = FlowDirection.TopDown;
            stoixeia_flowLayoutPanel.Location = new Point(0, 45);
            stoixeia_flowLayoutPanel.Name = "stoixeia_flowLayoutPanel";
            stoixeia_flowLayoutPanel.Size = new Size(500, 495);
            stoixeia_flowLayoutPanel.TabIndex = 1;
            stoixeia_flowLayoutPanel.WrapContents = false;
            // 
            // bottomPanel
            // 
            bottomPanel.Controls.Add(closeButton);
            bottomPanel.Dock = DockStyle.Bottom;
            bottomPanel.Location = new Point(0, 540);
            bottomPanel.Name = "bottomPanel";
            bottomPanel.Size = new Size(500, 60);
            bottomPanel.TabIndex = 2;
            // 
            // closeButton
            // 
            closeButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            closeButton.BackColor = Color.Transparent;
            closeButton.BackgroundColor = Color.Transparent;
            closeButton.BorderColor = Color.FromArgb(55, 61, 77);
            closeButton.BorderRadius = 20;
            closeButton.BorderSize = 1;
            closeButton.Cursor = Cursors.Hand;
            closeButton.FlatAppearance.BorderSize = 0;
            closeButton.FlatStyle = FlatStyle.Flat;
            closeButton.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            closeButton.ForeColor = Color.WhiteSmoke;
            closeButton.Location = new Point(370, 10);
            closeButton.Name = "closeButton";
            closeButton.Size = new Size(110, 40);
            closeButton.TabIndex = 0;
            closeButton.Text = "Κλείσιμο";
            closeButton.TextColor = Color.WhiteSmoke;
            closeButton.UseVisualStyleBackColor = false;
            closeButton.Click += closeButton_Click;
            // 
            // StoixeiaAitisisKataxwrisi
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(28, 34, 50);
            ClientSize = new Size(500, 600);
            Controls.Add(stoixeia_flowLayoutPanel);
            Controls.Add(bottomPanel);
            Controls.Add(titleLabel);
            Name = "StoixeiaAitisisKataxwrisi";
            Text = "Στοιχεία αίτησης";
            bottomPanel.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private AutoLabel titleLabel;
        private FlowLayoutPanel stoixeia_flowLayoutPanel;
        private Panel bottomPanel;
        private CustomButton closeButton;
    }
}
