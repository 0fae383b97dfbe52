namespace Ext_Partenrs_TopNav_Demo.UserControls.Paroxoi_selection
{
    partial class EpilogiParoxouUC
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
            autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            zenithBtn = new Syncfusion.WinForms.Controls.SfButton();
            heronBtn = new Syncfusion.WinForms.Controls.SfButton();
            fisikoaerioBtn = new Syncfusion.WinForms.Controls.SfButton();
            roundedPanel1 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.RoundedPanel();
            roundedPanel2 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.RoundedPanel();
            themeButton = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // autoLabel1
            // 
            autoLabel1.BackColor = System.Drawing.Color.Transparent;
            autoLabel1.Font = new System.Drawing.Font("Segoe UI", 21.75F);
            autoLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            autoLabel1.Location = new System.Drawing.Point(22, 32);
            autoLabel1.Name = "autoLabel1";
            autoLabel1.Size = new System.Drawing.Size(248, 40);
            autoLabel1.TabIndex = 1;
            autoLabel1.Text = "Επιλογή παρόχου";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            flowLayoutPanel1.Controls.Add(zenithBtn);
            flowLayoutPanel1.Controls.Add(heronBtn);
            flowLayoutPanel1.Controls.Add(fisikoaerioBtn);
            flowLayoutPanel1.Location = new System.Drawing.Point(265, 276);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(861, 254);
            flowLayoutPanel1.TabIndex = 5;
            // 
            // zenithBtn
            // 
            zenithBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            zenithBtn.BackColor = System.Drawing.Color.FromArgb(240, 247, 254);
            zenithBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            zenithBtn.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            zenithBtn.ImageMargin = new System.Windows.Forms.Padding(3, 20, 3, 3);
            zenithBtn.ImageSize = new System.Drawing.Size(225, 136);
            zenithBtn.Location = new System.Drawing.Point(31, 3);
            zenithBtn.Margin = new System.Windows.Forms.Padding(31, 3, 31, 3);
            zenithBtn.Name = "zenithBtn";
            zenithBtn.Size = new System.Drawing.Size(225, 136);
            zenithBtn.Style.BackColor = System.Drawing.Color.FromArgb(240, 247, 254);
            zenithBtn.Style.HoverBackColor = System.Drawing.Color.FromArgb(216, 222, 223);
            zenithBtn.Style.HoverImageForeColor = System.Drawing.Color.FromArgb(225, 111, 141);
            zenithBtn.Style.Image = Properties.Resources.zenith_trans;
            zenithBtn.TabIndex = 2;
            zenithBtn.Tag = "Zenith";
            zenithBtn.UseVisualStyleBackColor = false;
            zenithBtn.Visible = false;
            zenithBtn.Click += zenithBtn_Click;
            // 
            // heronBtn
            // 
            heronBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            heronBtn.BackColor = System.Drawing.Color.FromArgb(240, 247, 254);
            heronBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            heronBtn.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            heronBtn.ImageSize = new System.Drawing.Size(225, 69);
            heronBtn.Location = new System.Drawing.Point(318, 3);
            heronBtn.Margin = new System.Windows.Forms.Padding(31, 3, 31, 3);
            heronBtn.Name = "heronBtn";
            heronBtn.Size = new System.Drawing.Size(225, 136);
            heronBtn.Style.BackColor = System.Drawing.Color.FromArgb(240, 247, 254);
            heronBtn.Style.HoverBackColor = System.Drawing.Color.FromArgb(216, 222, 223);
            heronBtn.Style.HoverImageForeColor = System.Drawing.Color.FromArgb(110, 124, 163);
            heronBtn.Style.Image = Properties.Resources.heron_trans;
            heronBtn.TabIndex = 3;
            heronBtn.Tag = "Ήρων";
            heronBtn.UseVisualStyleBackColor = false;
            heronBtn.Visible = false;
            heronBtn.Click += heronBtn_Click;
            // 
            // fisikoaerioBtn
            // 
            fisikoaerioBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            fisikoaerioBtn.BackColor = System.Drawing.Color.FromArgb(240, 247, 254);
            fisikoaerioBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            fisikoaerioBtn.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            fisikoaerioBtn.ImageSize = new System.Drawing.Size(225, 180);
            fisikoaerioBtn.Location = new System.Drawing.Point(605, 3);
            fisikoaerioBtn.Margin = new System.Windows.Forms.Padding(31, 3, 31, 3);
            fisikoaerioBtn.Name = "fisikoaerioBtn";
            fisikoaerioBtn.Size = new System.Drawing.Size(225, 136);
            fisikoaerioBtn.Style.BackColor = System.Drawing.Color.FromArgb(240, 247, 254);
            fisikoaerioBtn.Style.HoverBackColor = System.Drawing.Color.FromArgb(216, 222, 223);
            fisikoaerioBtn.Style.HoverImageForeColor = System.Drawing.Color.FromArgb(63, 143, 105);
            fisikoaerioBtn.Style.Image = Properties.Resources.logo_aerioattikis_c;
            fisikoaerioBtn.TabIndex = 4;
            fisikoaerioBtn.Tag = "Φυσικό Αέριο";
            fisikoaerioBtn.UseVisualStyleBackColor = false;
            fisikoaerioBtn.Visible = false;
            fisikoaerioBtn.Click += fisikoaerioBtn_Click;
            // 
            // roundedPanel1
            // 
            roundedPanel1.BorderColor = System.Drawing.Color.Transparent;
            roundedPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            roundedPanel1.GradientAngle = 90F;
            roundedPanel1.GradientBottomColor = System.Drawing.Color.Transparent;
            roundedPanel1.GradientTopColor = System.Drawing.Color.FromArgb(16, 19, 28);
            roundedPanel1.Location = new System.Drawing.Point(0, 0);
            roundedPanel1.Name = "roundedPanel1";
            roundedPanel1.Radius = 1;
            roundedPanel1.Size = new System.Drawing.Size(1366, 15);
            roundedPanel1.TabIndex = 6;
            roundedPanel1.Thickness = 5F;
            // 
            // roundedPanel2
            // 
            roundedPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            roundedPanel2.BorderColor = System.Drawing.Color.Transparent;
            roundedPanel2.GradientAngle = 360F;
            roundedPanel2.GradientBottomColor = System.Drawing.Color.Transparent;
            roundedPanel2.GradientTopColor = System.Drawing.Color.FromArgb(16, 19, 28);
            roundedPanel2.Location = new System.Drawing.Point(0, 9);
            roundedPanel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            roundedPanel2.Name = "roundedPanel2";
            roundedPanel2.Radius = 1;
            roundedPanel2.Size = new System.Drawing.Size(7, 766);
            roundedPanel2.TabIndex = 168;
            roundedPanel2.Thickness = 5F;
            // 
            // themeButton
            // 
            themeButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            themeButton.BackColor = System.Drawing.Color.Transparent;
            themeButton.BackgroundColor = System.Drawing.Color.Transparent;
            themeButton.BorderColor = System.Drawing.Color.FromArgb(51, 51, 51);
            themeButton.BorderRadius = 1;
            themeButton.BorderSize = 0;
            themeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            themeButton.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            themeButton.FlatAppearance.BorderSize = 0;
            themeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            themeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            themeButton.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            themeButton.ForeColor = System.Drawing.Color.WhiteSmoke;
            themeButton.Location = new System.Drawing.Point(1321, 32);
            themeButton.Name = "themeButton";
            themeButton.Padding = new System.Windows.Forms.Padding(2, 3, 0, 0);
            themeButton.Size = new System.Drawing.Size(42, 40);
            themeButton.TabIndex = 239;
            themeButton.Text = "☼";
            themeButton.TextColor = System.Drawing.Color.WhiteSmoke;
            themeButton.UseVisualStyleBackColor = false;
            themeButton.Click += themeButton_Click;
            // 
            // EpilogiParoxouUC
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            Controls.Add(themeButton);
            Controls.Add(roundedPanel2);
            Controls.Add(autoLabel1);
            Controls.Add(roundedPanel1);
            Controls.Add(flowLayoutPanel1);
            Name = "EpilogiParoxouUC";
            Size = new System.Drawing.Size(1366, 768);
            flowLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.Controls.SfButton zenithBtn;
        private Syncfusion.WinForms.Controls.SfButton heronBtn;
        private Syncfusion.WinForms.Controls.SfButton fisikoaerioBtn;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.RoundedPanel roundedPanel1;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.RoundedPanel roundedPanel2;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton themeButton;
    }
}
