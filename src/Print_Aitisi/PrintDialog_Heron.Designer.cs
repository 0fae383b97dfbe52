using System.ComponentModel;

namespace Ext_Partenrs_TopNav_Demo.Print_Aitisi
{
    partial class PrintDialog_Heron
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintDialog_Heron));
            button1 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // button1
            // 
            button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            button1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            button1.Cursor = System.Windows.Forms.Cursors.Hand;
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            button1.Image = Properties.Resources.icons8_arrow_upload_22;
            button1.Location = new System.Drawing.Point(677, 0);
            button1.Name = "button1";
            button1.Padding = new System.Windows.Forms.Padding(5);
            button1.Size = new System.Drawing.Size(31, 26);
            button1.TabIndex = 89;
            button1.UseVisualStyleBackColor = false;
            button1.Visible = false;
            button1.Click += button1_Click;
            // 
            // PrintDialog_Heron
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(708, 951);
            Controls.Add(button1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "PrintDialog_Heron";
            Text = "Print";
            FormClosing += PrintDialog_Heron_FormClosing;
            ResumeLayout(false);
        }

        private System.Windows.Forms.Button button1;
    }
}
