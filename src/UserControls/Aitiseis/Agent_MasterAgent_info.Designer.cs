using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    partial class Agent_MasterAgent_info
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
            onomaLabel = new AutoLabel();
            onomaTextLabel = new AutoLabel();
            paroxosLabel = new AutoLabel();
            paroxosTextLabel = new AutoLabel();
            stoixeiaTextLabel = new AutoLabel();
            closeButton = new CustomButton();
            SuspendLayout();
            // 
            // onomaLabel
            // 
            onomaLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            onomaLabel.ForeColor = Color.WhiteSmoke;
            onomaLabel.Location = new Point(21, 25);
            onomaLabel.Name = "onomaLabel";
            onomaLabel.Size = new Size(60, 21);
            onomaLabel.TabIndex = 0;
            onomaLabel.Text = "Όνομα:";
            // 
            // onomaTextLabel
            // 
            onomaTextLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            onomaTextLabel.ForeColor = Color.WhiteSmoke;
            onomaTextLabel.Location = new Point(122, 25);
            onomaTextLabel.Name = "onomaTextLabel";
            onomaTextLabel.Size = new Size(260, 21);
            onomaTextLabel.TabIndex = 1;
            // 
            // paroxosLabel
            // 
            paroxosLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            paroxosLabel.ForeColor = Color.WhiteSmoke;
            paroxosLabel.Location = new Point(21, 60);
            paroxosLabel.Name = "paroxosLabel";
            paroxosLabel.Size = new Size(70, 21);
            paroxosLabel.TabIndex = 2;
            paroxosLabel.Text = "Πάροχος:";
            // 
            // paroxosTextLabel
            // 
            paroxosTextLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            paroxosTextLabel.ForeColor = Color.WhiteSmoke;
            paroxosTextLabel.Location = new Point(122, 60);
            paroxosTextLabel.Name = "paroxosTextLabel";
            paroxosTextLabel.Size = new Size(260, 21);
            paroxosTextLabel.TabIndex = 3;
            // 
            // stoixeiaTextLabel
            // 
            stoixeiaTextLabel.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point, 161);
            stoixeiaTextLabel.ForeColor = Color.FromArgb(168, 172, 184);
            stoixeiaTextLabel.Location = new Point(21, 95);
            stoixeiaTextLabel.Name = "stoixeiaTextLabel";
            stoixeiaTextLabel.Size = new Size(361, 90);
            stoixeiaTextLabel.TabIndex = 5;
            // 
            // closeButton
            // 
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
            closeButton.Location = new Point(270, 195);
            closeButton.Name = "closeButton";
            closeButton.Size = new Size(110, 40);
            closeButton.TabIndex = 4;
            closeButton.Text = "Κλείσιμο";
            closeButton.TextColor = Color.WhiteSmoke;
            closeButton.UseVisualStyleBackColor = false;
            closeButton.Click += closeButton_Click;
            // 
            // Agent_MasterAgent_info
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(28, 34, 50);
            ClientSize = new Size(404, 255);
            Controls.Add(closeButton);
            Controls.Add(stoixeiaTextLabel);
            Controls.Add(paroxosTextLabel);
            Controls.Add(paroxosLabel);
            Controls.Add(onomaTextLabel);
            Controls.Add(onomaLabel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Agent_MasterAgent_info";
            Text = "Στοιχεία συνεργάτη";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private AutoLabel onomaLabel;
        private AutoLabel onomaTextLabel;
        private AutoLabel paroxosLabel;
        private AutoLabel paroxosTextLabel;
        private AutoLabel stoixeiaTextLabel;
        private CustomButton closeButton;
    }
}
