using System.ComponentModel;

namespace Ext_Partenrs_TopNav_Demo.Print_Aitisi
{
    partial class PagiaPrint
    {
        private IContainer components = null;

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
            browser = new Microsoft.Web.WebView2.WinForms.WebView2();
            SuspendLayout();
            // 
            // browser
            // 
            browser.Dock = System.Windows.Forms.DockStyle.Fill;
            browser.Location = new System.Drawing.Point(0, 0);
            browser.Name = "browser";
            browser.Size = new System.Drawing.Size(800, 900);
            browser.TabIndex = 0;
            // 
            // PagiaPrint
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            ClientSize = new System.Drawing.Size(800, 900);
            Controls.Add(browser);
            Name = "PagiaPrint";
            Text = "Πάγια εντολή";
            ResumeLayout(false);
        }

        public Microsoft.Web.WebView2.WinForms.WebView2 browser;
    }
}
