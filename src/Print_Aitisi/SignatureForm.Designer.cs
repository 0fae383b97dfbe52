using System.ComponentModel;

namespace Ext_Partenrs_TopNav_Demo.Print_Aitisi
{
    partial class SignatureForm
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
            titleLabel = new System.Windows.Forms.Label();
            signature_pictureBox = new System.Windows.Forms.PictureBox();
            clearButton = new System.Windows.Forms.Button();
            okButton = new System.Windows.Forms.Button();
            cancelButton = new System.Windows.Forms.Button();
            ((ISupportInitialize)signature_pictureBox).BeginInit();
            SuspendLayout();
            // 
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            titleLabel.Location = new System.Drawing.Point(12, 9);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new System.Drawing.Size(190, 21);
            titleLabel.TabIndex = 0;
            titleLabel.Text = "Υπογράψτε στο πλαίσιο:";
            // 
            // signature_pictureBox
            // 
            signature_pictureBox.BackColor = System.Drawing.Color.White;
            signature_pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            signature_pictureBox.Cursor = System.Windows.Forms.Cursors.Cross;
            signature_pictureBox.Location = new System.Drawing.Point(12, 40);
            signature_pictureBox.Name = "signature_pictureBox";
            signature_pictureBox.Size = new System.Drawing.Size(460, 200);
            signature_pictureBox.TabIndex = 1;
            signature_pictureBox.TabStop = false;
            signature_pictureBox.MouseDown += signature_pictureBox_MouseDown;
            signature_pictureBox.MouseMove += signature_pictureBox_MouseMove;
            signature_pictureBox.MouseUp += signature_pictureBox_MouseUp;
            // 
            // clearButton
            // 
            clearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            clearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            clearButton.Location = new System.Drawing.Point(12, 252);
            clearButton.Name = "clearButton";
            clearButton.Size = new System.Drawing.Size(110, 32);
            clearButton.TabIndex = 2;
            clearButton.Text = "Καθαρισμός";
            clearButton.UseVisualStyleBackColor = true;
            clearButton.Click += clearButton_Click;
            // 
            // okButton
            // 
            okButton.Cursor = System.Windows.Forms.Cursors.Hand;
            okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            okButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            okButton.Location = new System.Drawing.Point(246, 252);
            okButton.Name = "okButton";
            okButton.Size = new System.Drawing.Size(110, 32);
            okButton.TabIndex = 3;
            okButton.Text = "OK";
            okButton.UseVisualStyleBackColor = true;
            okButton.Click += okButton_Click;
            // 
            // cancelButton
            // 
            cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cancelButton.Location = new System.Drawing.Point(362, 252);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(110, 32);
            cancelButton.TabIndex = 4;
            cancelButton.Text = "Άκυρο";
            cancelButton.UseVisualStyleBackColor = true;
            // 
            // SignatureForm
            // 
            AcceptButton = okButton;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            CancelButton = cancelButton;
            ClientSize = new System.Drawing.Size(484, 296);
            Controls.Add(cancelButton);
            Controls.Add(okButton);
            Controls.Add(clearButton);
            Controls.Add(signature_pictureBox);
            Controls.Add(titleLabel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SignatureForm";
            Text = "Υπογραφή";
            ((ISupportInitialize)signature_pictureBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.PictureBox signature_pictureBox;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
