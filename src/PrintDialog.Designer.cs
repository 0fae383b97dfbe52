namespace Ext_Partenrs_TopNav_Demo
{
    partial class PrintDialog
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
            this.button1 = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.signPDF_button = new System.Windows.Forms.Button();
            this.signatureForm_button = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.button1.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_arrow_upload_22;
            this.button1.Location = new System.Drawing.Point(790, 0);
            this.button1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.button1.Name = "button1";
            this.button1.Padding = new System.Windows.Forms.Padding(6);
            this.button1.Size = new System.Drawing.Size(36, 30);
            this.button1.TabIndex = 87;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.signPDF_button, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.signatureForm_button, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(439, 59);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(363, 31);
            this.tableLayoutPanel1.TabIndex = 88;
            // 
            // signPDF_button
            // 
            this.signPDF_button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.signPDF_button.BackColor = System.Drawing.SystemColors.Control;
            this.signPDF_button.FlatAppearance.BorderSize = 0;
            this.signPDF_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.signPDF_button.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.signPDF_button.Location = new System.Drawing.Point(4, 0);
            this.signPDF_button.Margin = new System.Windows.Forms.Padding(0);
            this.signPDF_button.Name = "signPDF_button";
            this.signPDF_button.Size = new System.Drawing.Size(173, 30);
            this.signPDF_button.TabIndex = 3;
            this.signPDF_button.Text = "Sign PDF";
            this.signPDF_button.UseVisualStyleBackColor = false;
            this.signPDF_button.Click += new System.EventHandler(this.signPDF_button_Click);
            // 
            // signatureForm_button
            // 
            this.signatureForm_button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.signatureForm_button.BackColor = System.Drawing.Color.FromArgb(26, 188, 156);
            this.signatureForm_button.FlatAppearance.BorderSize = 0;
            this.signatureForm_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.signatureForm_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.signatureForm_button.Location = new System.Drawing.Point(185, 0);
            this.signatureForm_button.Margin = new System.Windows.Forms.Padding(0);
            this.signatureForm_button.Name = "signatureForm_button";
            this.signatureForm_button.Size = new System.Drawing.Size(174, 30);
            this.signatureForm_button.TabIndex = 0;
            this.signatureForm_button.Text = "Set Signature";
            this.signatureForm_button.UseVisualStyleBackColor = false;
            this.signatureForm_button.Click += new System.EventHandler(this.signatureForm_button_Click);
            // 
            // PrintDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(826, 1097);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.button1);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "PrintDialog";
            this.ShowIcon = false;
            this.Text = "Print";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintDialog_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button signPDF_button;
        private System.Windows.Forms.Button signatureForm_button;
    }
}
