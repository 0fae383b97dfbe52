/*
 * Sets the layout, fonts, colours, tab order and labels for address, contact, tax and
 * representative fields, hides the optional panels, and wires their change handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Ext_Partenrs_TopNav_Demo.Properties;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class NeaAitisi : UserControl
    {
        /// <summary>
        /// Creates no controls, so every field it touches must already be constructed when this
        /// runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            heron_aerio_arithmos_diefthTextbox.Visible = false;

            // 
            // autoLabel73
            // 
            autoLabel73.Anchor = AnchorStyles.None;

            autoLabel73.BackColor = System.Drawing.Color.Transparent;
            autoLabel73.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            autoLabel73.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            autoLabel73.Location = new System.Drawing.Point(963, 134);
            autoLabel73.Name = "autoLabel73";

            autoLabel73.Size = new System.Drawing.Size(130, 25);
            autoLabel73.TabIndex = 128;
            autoLabel73.Text = "Δήμος/Πόλη*:";
            // 
            // koini_allifia_me_edracheckBox
            // 
            koini_allifia_me_edracheckBox.Anchor = ((AnchorStyles)(AnchorStyles.None));


            koini_allifia_me_edracheckBox.AutoSize = true;
            koini_allifia_me_edracheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;

            koini_allifia_me_edracheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            koini_allifia_me_edracheckBox.Font = new System.Drawing.Font("Segoe UI", 11.25f,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            koini_allifia_me_edracheckBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            koini_allifia_me_edracheckBox.Location = new System.Drawing.Point(135, 134);
            koini_allifia_me_edracheckBox.Name = "koini_allifia_me_edracheckBox";
            koini_allifia_me_edracheckBox.Size = new System.Drawing.Size(317, 24);
            koini_allifia_me_edracheckBox.TabIndex = 7;
            koini_allifia_me_edracheckBox.Text = "Η δ/νση αλλη/φίας είναι κοινή με την έδρα";
            koini_allifia_me_edracheckBox.UseVisualStyleBackColor = true;
            koini_allifia_me_edracheckBox.Visible = false;

            koini_allifia_me_edracheckBox.CheckStateChanged += new System.EventHandler(this.koini_allifia_me_edracheckBox_CheckedChanged);


            // 
            // koina_stoixeiacheckBox
            // 
            koina_stoixeiacheckBox.Anchor = ((AnchorStyles)(AnchorStyles.None));

            koina_stoixeiacheckBox.AutoSize = true;
            koina_stoixeiacheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;

            koina_stoixeiacheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            koina_stoixeiacheckBox.Font = new System.Drawing.Font("Segoe UI", 11.25f,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            koina_stoixeiacheckBox.ForeColor = System.Drawing.Color.FromArgb(156, 170, 178);
            koina_stoixeiacheckBox.Location = new System.Drawing.Point(696, 234);
            koina_stoixeiacheckBox.Name = "koina_stoixeiacheckBox";
            koina_stoixeiacheckBox.Size = new System.Drawing.Size(198, 24);
            koina_stoixeiacheckBox.TabIndex = 12;
            koina_stoixeiacheckBox.Text = "Κοινά στοιχεία νόμ. εκπρ.";
            koina_stoixeiacheckBox.UseVisualStyleBackColor = true;
            koina_stoixeiacheckBox.Visible = false;
            koina_stoixeiacheckBox.CheckedChanged += new System.EventHandler(this.koina_stoixeiacheckBox_CheckedChanged);


            // 
            // katigoria_pelcomboBox
            // 
            this.katigoria_pelcomboBox.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.katigoria_pelcomboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.katigoria_pelcomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.katigoria_pelcomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.katigoria_pelcomboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.katigoria_pelcomboBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.katigoria_pelcomboBox.FormattingEnabled = true;
            this.katigoria_pelcomboBox.Items.AddRange(new object[] {
            "ΙΔΙΩΤΗΣ",
            "ΑΤΟΜΙΚΗ ΕΠΙΧΕΙΡΗΣΗ",
            "ΕΤΑΙΡΙΚΗ ΕΠΙΧΕΙΡΗΣΗ",
            "ΚΟΙΝΟΧΡΗΣΤΟΙ ΧΩΡΟΙ",
                "ΔΗΜΟΣΙΟ",
               "ΣΩΜΑΤΕΙΑ/ΙΔΡΥΜΑΤΑ"
});
            this.katigoria_pelcomboBox.Location = new System.Drawing.Point(495, 232);
            this.katigoria_pelcomboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.katigoria_pelcomboBox.Name = "katigoria_pelcomboBox";
            this.katigoria_pelcomboBox.Size = new System.Drawing.Size(195, 29);
            this.katigoria_pelcomboBox.TabIndex = 11;
            this.katigoria_pelcomboBox.Tag = "Κατηγορία Πελάτη";
            this.katigoria_pelcomboBox.SelectionChangeCommitted += new System.EventHandler(this.katigoria_pelcomboBox_SelectionChangeCommitted);
            // 
            // autoLabel29
            // 
            this.autoLabel29.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.autoLabel29.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel29.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel29.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel29.Location = new System.Drawing.Point(495, 204);
            this.autoLabel29.Name = "autoLabel29";
            this.autoLabel29.Size = new System.Drawing.Size(184, 25);
            this.autoLabel29.TabIndex = 90;
            this.autoLabel29.Text = "Κατηγορία Πελάτη*:";
            // 
            // kwdikos_sinergatiTextbox
            // 
            this.kwdikos_sinergatiTextbox.AcceptsReturn = true;
            this.kwdikos_sinergatiTextbox.AcceptsTab = false;
            this.kwdikos_sinergatiTextbox.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.kwdikos_sinergatiTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.kwdikos_sinergatiTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.kwdikos_sinergatiTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.kwdikos_sinergatiTextbox.BorderRadius = 15;
            this.kwdikos_sinergatiTextbox.BorderSize = 1;
            this.kwdikos_sinergatiTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.kwdikos_sinergatiTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.kwdikos_sinergatiTextbox.Location = new System.Drawing.Point(954, 228);
            this.kwdikos_sinergatiTextbox.Multiline = false;
            this.kwdikos_sinergatiTextbox.Name = "kwdikos_sinergatiTextbox";
            this.kwdikos_sinergatiTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.kwdikos_sinergatiTextbox.PasswordChar = false;
            this.kwdikos_sinergatiTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.kwdikos_sinergatiTextbox.PlaceholderText = "";
            this.kwdikos_sinergatiTextbox.ReadOnly = false;
            this.kwdikos_sinergatiTextbox.Size = new System.Drawing.Size(250, 36);
            this.kwdikos_sinergatiTextbox.TabIndex = 12;
            this.kwdikos_sinergatiTextbox.Tag = "Κωδικός Συνεργάτη";
            this.kwdikos_sinergatiTextbox.Texts = "";
            this.kwdikos_sinergatiTextbox.UnderlinedStyle = false;
            // 
            // emailTextbox
            // 
            this.emailTextbox.AcceptsReturn = true;
            this.emailTextbox.AcceptsTab = false;
            this.emailTextbox.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.emailTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.emailTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.emailTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.emailTextbox.BorderRadius = 15;
            this.emailTextbox.BorderSize = 1;
            this.emailTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.emailTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.emailTextbox.Location = new System.Drawing.Point(16, 228);
            this.emailTextbox.Multiline = false;
            this.emailTextbox.Name = "emailTextbox";
            this.emailTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.emailTextbox.PasswordChar = false;
            this.emailTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.emailTextbox.PlaceholderText = "";
            this.emailTextbox.ReadOnly = false;
            this.emailTextbox.Size = new System.Drawing.Size(379, 36);
            this.emailTextbox.TabIndex = 10;
            this.emailTextbox.Tag = "Email";
            this.emailTextbox.Texts = "";
            this.emailTextbox.UnderlinedStyle = false;
            this.emailTextbox._TextChanged += new System.EventHandler(this.emailTextbox__TextChanged);

            // 
            // autoLabel14
            // 
            this.autoLabel14.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.autoLabel14.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel14.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel14.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel14.Location = new System.Drawing.Point(963, 200);
            this.autoLabel14.Name = "autoLabel14";
            this.autoLabel14.Size = new System.Drawing.Size(185, 25);
            this.autoLabel14.TabIndex = 124;
            this.autoLabel14.Text = "Κωδικός Συνεργάτη:";
            // 
            // autoLabel27
            // 
            this.autoLabel27.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.autoLabel27.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel27.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel27.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel27.Location = new System.Drawing.Point(26, 200);
            this.autoLabel27.Name = "autoLabel27";
            this.autoLabel27.Size = new System.Drawing.Size(70, 25);
            this.autoLabel27.TabIndex = 87;
            this.autoLabel27.Text = "Email*:";
            // 
            // tkpelatiTextbox
            // 
            this.tkpelatiTextbox.AcceptsReturn = true;
            this.tkpelatiTextbox.AcceptsTab = false;
            this.tkpelatiTextbox.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.tkpelatiTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.tkpelatiTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.tkpelatiTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.tkpelatiTextbox.BorderRadius = 15;
            this.tkpelatiTextbox.BorderSize = 1;
            this.tkpelatiTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.tkpelatiTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.tkpelatiTextbox.Location = new System.Drawing.Point(482, 161);
            this.tkpelatiTextbox.Multiline = false;
            this.tkpelatiTextbox.Name = "tkpelatiTextbox";
            this.tkpelatiTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.tkpelatiTextbox.PasswordChar = false;
            this.tkpelatiTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tkpelatiTextbox.PlaceholderText = "";
            this.tkpelatiTextbox.ReadOnly = false;
            this.tkpelatiTextbox.Size = new System.Drawing.Size(104, 36);
            this.tkpelatiTextbox.TabIndex = 8;
            this.tkpelatiTextbox.Tag = "ΤΚ";
            this.tkpelatiTextbox.Texts = "";
            this.tkpelatiTextbox.UnderlinedStyle = false;
            this.tkpelatiTextbox._TextChanged += new System.EventHandler(this.tkpelatiTextbox__TextChanged);
            this.tkpelatiTextbox.Load += new System.EventHandler(this.pagiaCheck_CheckStateChanged);

            // 
            // diefthinsiTextbox
            // 
            this.diefthinsiTextbox.AcceptsReturn = true;
            this.diefthinsiTextbox.AcceptsTab = false;
            this.diefthinsiTextbox.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.diefthinsiTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.diefthinsiTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.diefthinsiTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.diefthinsiTextbox.BorderRadius = 15;
            this.diefthinsiTextbox.BorderSize = 1;
            this.diefthinsiTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.diefthinsiTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.diefthinsiTextbox.Location = new System.Drawing.Point(16, 161);
            this.diefthinsiTextbox.Multiline = false;
            this.diefthinsiTextbox.Name = "diefthinsiTextbox";
            this.diefthinsiTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.diefthinsiTextbox.PasswordChar = false;
            this.diefthinsiTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.diefthinsiTextbox.PlaceholderText = "";
            this.diefthinsiTextbox.ReadOnly = false;
            this.diefthinsiTextbox.Size = new System.Drawing.Size(379, 36);
            this.diefthinsiTextbox.TabIndex = 7;
            this.diefthinsiTextbox.Tag = "Διεύθυνση";
            this.diefthinsiTextbox.Texts = "";
            this.diefthinsiTextbox.UnderlinedStyle = false;
            // 
            // autoLabel25
            // 
            this.autoLabel25.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.autoLabel25.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel25.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel25.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel25.Location = new System.Drawing.Point(495, 134);
            this.autoLabel25.Name = "autoLabel25";
            this.autoLabel25.Size = new System.Drawing.Size(45, 25);
            this.autoLabel25.TabIndex = 79;
            this.autoLabel25.Text = "ΤΚ*:";
            // 
            // autoLabel26
            // 
            this.autoLabel26.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.autoLabel26.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel26.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel26.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel26.Location = new System.Drawing.Point(27, 133);
            this.autoLabel26.Name = "autoLabel26";
            this.autoLabel26.Size = new System.Drawing.Size(114, 25);
            this.autoLabel26.TabIndex = 78;
            this.autoLabel26.Text = "Διεύθυνση*:";

            // 
            // adtTextbox
            // 
            this.adtTextbox.AcceptsReturn = true;
            this.adtTextbox.AcceptsTab = false;
            this.adtTextbox.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.adtTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.adtTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.adtTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.adtTextbox.BorderRadius = 15;
            this.adtTextbox.BorderSize = 1;
            this.adtTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.adtTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.adtTextbox.Location = new System.Drawing.Point(954, 94);
            this.adtTextbox.Multiline = false;
            this.adtTextbox.Name = "adtTextbox";
            this.adtTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.adtTextbox.PasswordChar = false;
            this.adtTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.adtTextbox.PlaceholderText = "";
            this.adtTextbox.ReadOnly = false;
            this.adtTextbox.Size = new System.Drawing.Size(104, 36);
            this.adtTextbox.TabIndex = 6;
            this.adtTextbox.Tag = "Α.Δ.Τ";
            this.adtTextbox.Texts = "";
            this.adtTextbox.UnderlinedStyle = false;
            this.adtTextbox._TextChanged += new System.EventHandler(this.adtTextbox__TextChanged);
            // 
            // doyTextbox
            // 
            this.doyTextbox.AcceptsReturn = true;
            this.doyTextbox.AcceptsTab = false;
            this.doyTextbox.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.doyTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.doyTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.doyTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.doyTextbox.BorderRadius = 15;
            this.doyTextbox.BorderSize = 1;
            this.doyTextbox.Font =
                new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(161)));
            this.doyTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.doyTextbox.Location = new System.Drawing.Point(482, 94);
            this.doyTextbox.Multiline = false;
            this.doyTextbox.Name = "doyTextbox";
            this.doyTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.doyTextbox.PasswordChar = false;
            this.doyTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.doyTextbox.PlaceholderText = "";
            this.doyTextbox.ReadOnly = false;
            this.doyTextbox.Size = new System.Drawing.Size(250, 36);
            this.doyTextbox.TabIndex = 5;
            this.doyTextbox.Tag = "ΔΟΥ";
            this.doyTextbox.Texts = "";
            this.doyTextbox.UnderlinedStyle = false;
            // 
            // autoLabel6
            // 
            this.autoLabel6.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.autoLabel6.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel6.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel6.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel6.Location = new System.Drawing.Point(963, 66);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(66, 25);
            this.autoLabel6.TabIndex = 71;
            this.autoLabel6.Text = "Α.Δ.Τ*:";
            // 
            // autoLabel22
            // 
            this.autoLabel22.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.autoLabel22.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel22.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel22.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel22.Location = new System.Drawing.Point(495, 66);
            this.autoLabel22.Name = "autoLabel22";
            this.autoLabel22.Size = new System.Drawing.Size(61, 25);
            this.autoLabel22.TabIndex = 70;
            this.autoLabel22.Text = "ΔΟΥ*:";
            // 
            // autoLabel23
            // 
            this.autoLabel23.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.autoLabel23.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel23.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel23.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel23.Location = new System.Drawing.Point(21, 66);
            this.autoLabel23.Name = "autoLabel23";
            this.autoLabel23.Size = new System.Drawing.Size(67, 25);
            this.autoLabel23.TabIndex = 69;
            this.autoLabel23.Text = "ΑΦΜ*:";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_user_221;
            this.pictureBox2.Location = new System.Drawing.Point(27, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(22, 22);
            this.pictureBox2.TabIndex = 60;
            this.pictureBox2.TabStop = false;
            pictureBox2.Visible = false;
            // 
            // kinitoTextBox
            // 
            kinitoTextBox.AcceptsReturn = true;
            kinitoTextBox.AcceptsTab = false;
            this.kinitoTextBox.Anchor = ((AnchorStyles)(AnchorStyles.None));
            kinitoTextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            kinitoTextBox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            kinitoTextBox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            kinitoTextBox.BorderRadius = 15;
            kinitoTextBox.BorderSize = 1;
            kinitoTextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            kinitoTextBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            kinitoTextBox.Location = new System.Drawing.Point(954, 27);
            kinitoTextBox.Multiline = false;
            kinitoTextBox.Name = "kinitoTextBox";
            kinitoTextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            kinitoTextBox.PasswordChar = false;
            kinitoTextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            kinitoTextBox.PlaceholderText = "";
            kinitoTextBox.ReadOnly = false;
            kinitoTextBox.Size = new System.Drawing.Size(250, 36);
            kinitoTextBox.TabIndex = 3;
            kinitoTextBox.Tag = "Κινητό";
            kinitoTextBox.Texts = "";
            kinitoTextBox.UnderlinedStyle = false;
            kinitoTextBox._TextChanged += new System.EventHandler(this.kinitoTextBox__TextChanged);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Anchor = ((AnchorStyles)(AnchorStyles.None));
            this.autoLabel5.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel5.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel5.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.autoLabel5.Location = new System.Drawing.Point(963, 2);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(81, 25);
            this.autoLabel5.TabIndex = 18;
            this.autoLabel5.Text = "Κινητό*:";
            // 
            // faee_Panel_1
            // 
            this.faee_Panel_1.AutoScroll = true;
            this.faee_Panel_1.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.faee_Panel_1.BorderColor = System.Drawing.Color.Transparent;
            this.faee_Panel_1.Controls.Add(this.epaggelmaTextbox);
            this.faee_Panel_1.Controls.Add(this.autoLabel59);
            this.faee_Panel_1.Controls.Add(this.nomiki_morficomboBox);
            this.faee_Panel_1.Controls.Add(this.nomiki_morfiLabel);
            this.faee_Panel_1.Controls.Add(this.kadTextbox);
            this.faee_Panel_1.Controls.Add(this.autoLabel64);
            this.faee_Panel_1.Font = new System.Drawing.Font("MV Boli", 9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.faee_Panel_1.GradientAngle = 90F;
            this.faee_Panel_1.GradientBottomColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.faee_Panel_1.GradientTopColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.faee_Panel_1.Location = new System.Drawing.Point(3, 297);
            this.faee_Panel_1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.faee_Panel_1.Name = "faee_Panel_1";
            this.faee_Panel_1.Radius = 50;
            this.faee_Panel_1.Size = new System.Drawing.Size(1217, 70);
            this.faee_Panel_1.TabIndex = 71;
            this.faee_Panel_1.Thickness = 5F;
            this.faee_Panel_1.Visible = false;
            // 
            // epaggelmaTextbox
            // 
            epaggelmaTextbox.AcceptsReturn = true;
            epaggelmaTextbox.AcceptsTab = false;
            epaggelmaTextbox.Anchor = ((AnchorStyles)((AnchorStyles.Top)));
            epaggelmaTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            epaggelmaTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            epaggelmaTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            epaggelmaTextbox.BorderRadius = 15;
            epaggelmaTextbox.BorderSize = 1;
            epaggelmaTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            epaggelmaTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            epaggelmaTextbox.Location = new System.Drawing.Point(956, 31);
            epaggelmaTextbox.Multiline = false;
            epaggelmaTextbox.Name = "epaggelmaTextbox";
            epaggelmaTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            epaggelmaTextbox.PasswordChar = false;
            epaggelmaTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            epaggelmaTextbox.PlaceholderText = "";
            epaggelmaTextbox.ReadOnly = false;
            epaggelmaTextbox.Size = new System.Drawing.Size(250, 36);
            epaggelmaTextbox.TabIndex = 15;
            epaggelmaTextbox.Tag = "∆ραστηριότητα/Επάγγελμα";
            epaggelmaTextbox.Texts = "";
            epaggelmaTextbox.UnderlinedStyle = false;
            // 
            // autoLabel59
            // 
            this.autoLabel59.Anchor = ((AnchorStyles)((AnchorStyles.Top)));
            this.autoLabel59.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel59.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel59.ForeColor = System.Drawing.Color.DimGray;
            this.autoLabel59.Location = new System.Drawing.Point(997, 3);
            this.autoLabel59.Name = "autoLabel59";
            this.autoLabel59.Size = new System.Drawing.Size(176, 25);
            this.autoLabel59.TabIndex = 118;
            this.autoLabel59.Text = "∆ραστ./Επάγγελμα:";
            // 
            // nomiki_morficomboBox
            // 
            this.nomiki_morficomboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.nomiki_morficomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.nomiki_morficomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.nomiki_morficomboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.nomiki_morficomboBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            this.nomiki_morficomboBox.FormattingEnabled = true;
            this.nomiki_morficomboBox.Items.AddRange(new object[] {
            "Α.Ε ",
            "ΑΜΚΕ ",
            "ΑΤΟΜΙΚΗ ",
            "Ε.Ε.",
            "ΕΠΕ ",
            "ΙΚΕ",
            "ΚοινΣεπ",
            "ΜΟΝ. ΙΚΕ",
            "Ο.Ε.",
            "Συνεταιρισμός",
            "Σωματείο",
            "Σύλλογος"});
            this.nomiki_morficomboBox.Location = new System.Drawing.Point(31, 33);
            this.nomiki_morficomboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.nomiki_morficomboBox.Name = "nomiki_morficomboBox";
            this.nomiki_morficomboBox.Size = new System.Drawing.Size(195, 29);
            this.nomiki_morficomboBox.TabIndex = 13;
            this.nomiki_morficomboBox.Tag = "Νομική Μορφή";
            this.nomiki_morficomboBox.SelectionChangeCommitted += new System.EventHandler(this.nomiki_morficomboBox_SelectionChangeCommitted);
            // 
            // nomiki_morfiLabel
            // 
            this.nomiki_morfiLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.nomiki_morfiLabel.BackColor = System.Drawing.Color.Transparent;
            this.nomiki_morfiLabel.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.nomiki_morfiLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.nomiki_morfiLabel.Location = new System.Drawing.Point(50, 0);
            this.nomiki_morfiLabel.Name = "nomiki_morfiLabel";
            this.nomiki_morfiLabel.Size = new System.Drawing.Size(146, 25);
            this.nomiki_morfiLabel.TabIndex = 92;
            this.nomiki_morfiLabel.Text = "Νομική Μορφή:";
            // 
            // kadTextbox
            // 
            kadTextbox.AcceptsReturn = true;
            kadTextbox.AcceptsTab = false;
            kadTextbox.Anchor = ((AnchorStyles)((AnchorStyles.Top)));
            kadTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            kadTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            kadTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            kadTextbox.BorderRadius = 15;
            kadTextbox.BorderSize = 1;
            kadTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            kadTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            kadTextbox.Location = new System.Drawing.Point(484, 31);
            kadTextbox.Multiline = false;
            kadTextbox.Name = "kadTextbox";
            kadTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            kadTextbox.PasswordChar = false;
            kadTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            kadTextbox.PlaceholderText = "";
            kadTextbox.ReadOnly = false;
            kadTextbox.Size = new System.Drawing.Size(250, 36);
            kadTextbox.TabIndex = 14;
            kadTextbox.Tag = "ΚΑ∆ ή ΣΤΑΚΟ∆";
            kadTextbox.Texts = "";
            kadTextbox.UnderlinedStyle = false;
            // 
            // autoLabel64
            // 
            this.autoLabel64.Anchor = ((AnchorStyles)((AnchorStyles.Top)));
            this.autoLabel64.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel64.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel64.ForeColor = System.Drawing.Color.DimGray;
            this.autoLabel64.Location = new System.Drawing.Point(517, 3);
            this.autoLabel64.Name = "autoLabel64";
            this.autoLabel64.Size = new System.Drawing.Size(141, 25);
            this.autoLabel64.TabIndex = 112;
            this.autoLabel64.Text = "ΚΑ∆ ή ΣΤΑΚΟ∆:";
            // 
            // faee_Panel_2
            // 
            this.faee_Panel_2.AutoScroll = true;
            this.faee_Panel_2.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.faee_Panel_2.BorderColor = System.Drawing.Color.Transparent;
            this.faee_Panel_2.Controls.Add(this.tk_alliloTextbox);
            this.faee_Panel_2.Controls.Add(this.autoLabel56);
            this.faee_Panel_2.Controls.Add(this.diefthinsi_alliloTextbox);
            this.faee_Panel_2.Controls.Add(this.autoLabel8);
            this.faee_Panel_2.Controls.Add(this.dimos_poli_alliloTextbox);
            this.faee_Panel_2.Controls.Add(this.autoLabel24);

            this.faee_Panel_2.Font = new System.Drawing.Font("MV Boli", 9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.faee_Panel_2.GradientAngle = 90F;
            this.faee_Panel_2.GradientBottomColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.faee_Panel_2.GradientTopColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.faee_Panel_2.Location = new System.Drawing.Point(3, 367);
            this.faee_Panel_2.Margin = new System.Windows.Forms.Padding(3, 0, 0, 3);
            this.faee_Panel_2.Name = "faee_Panel_2";
            this.faee_Panel_2.Radius = 50;
            this.faee_Panel_2.Size = new System.Drawing.Size(1217, 71);
            this.faee_Panel_2.TabIndex = 72;
            this.faee_Panel_2.Thickness = 5F;
            this.faee_Panel_2.Visible = false;
            // 
            // tk_alliloTextbox
            // 
            tk_alliloTextbox.AcceptsReturn = true;
            tk_alliloTextbox.AcceptsTab = false;
            tk_alliloTextbox.Anchor = ((AnchorStyles)((AnchorStyles.Top)));
            tk_alliloTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            tk_alliloTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            tk_alliloTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            tk_alliloTextbox.BorderRadius = 15;
            tk_alliloTextbox.BorderSize = 1;
            tk_alliloTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            tk_alliloTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            tk_alliloTextbox.Location = new System.Drawing.Point(483, 28);
            tk_alliloTextbox.Multiline = false;
            tk_alliloTextbox.Name = "tk_alliloTextbox";
            tk_alliloTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            tk_alliloTextbox.PasswordChar = false;
            tk_alliloTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            tk_alliloTextbox.PlaceholderText = "";
            tk_alliloTextbox.ReadOnly = false;
            tk_alliloTextbox.Size = new System.Drawing.Size(250, 36);
            tk_alliloTextbox.TabIndex = 17;
            tk_alliloTextbox.Tag = "ΤΚ Αλληλογραφίας";
            tk_alliloTextbox.Texts = "";
            tk_alliloTextbox.UnderlinedStyle = false;
            // 
            // autoLabel56
            // 
            this.autoLabel56.Anchor = ((AnchorStyles)((AnchorStyles.None)));
            this.autoLabel56.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel56.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel56.ForeColor = System.Drawing.Color.DimGray;
            this.autoLabel56.Location = new System.Drawing.Point(517, -1);
            this.autoLabel56.Name = "autoLabel56";
            this.autoLabel56.Size = new System.Drawing.Size(175, 25);
            this.autoLabel56.TabIndex = 124;
            this.autoLabel56.Text = "ΤΚ Αλληλογραφίας:";
            // 
            // diefthinsi_alliloTextbox
            // 
            diefthinsi_alliloTextbox.AcceptsReturn = true;
            diefthinsi_alliloTextbox.AcceptsTab = false;
            diefthinsi_alliloTextbox.Anchor = ((AnchorStyles)((AnchorStyles.None)));
            diefthinsi_alliloTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            diefthinsi_alliloTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            diefthinsi_alliloTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            diefthinsi_alliloTextbox.BorderRadius = 15;
            diefthinsi_alliloTextbox.BorderSize = 1;
            diefthinsi_alliloTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            diefthinsi_alliloTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            diefthinsi_alliloTextbox.Location = new System.Drawing.Point(16, 31);
            diefthinsi_alliloTextbox.Multiline = false;
            diefthinsi_alliloTextbox.Name = "diefthinsi_alliloTextbox";
            diefthinsi_alliloTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            diefthinsi_alliloTextbox.PasswordChar = false;
            diefthinsi_alliloTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            diefthinsi_alliloTextbox.PlaceholderText = "";
            diefthinsi_alliloTextbox.ReadOnly = false;
            diefthinsi_alliloTextbox.Size = new System.Drawing.Size(250, 36);
            diefthinsi_alliloTextbox.TabIndex = 16;
            diefthinsi_alliloTextbox.Tag = "Διεύθυνση Αλληλογραφίας";
            diefthinsi_alliloTextbox.Texts = "";
            diefthinsi_alliloTextbox.UnderlinedStyle = false;
            // 
            // autoLabel8
            // 
            this.autoLabel8.Anchor = ((AnchorStyles)((AnchorStyles.None)));
            this.autoLabel8.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel8.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));

            this.autoLabel8.ForeColor = System.Drawing.Color.DimGray;
            this.autoLabel8.Location = new System.Drawing.Point(44, 3);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(205, 25);
            this.autoLabel8.TabIndex = 122;
            this.autoLabel8.Text = "Διεύθ. Αλληλογραφίας:";
            // 
            // dimos_poli_alliloTextbox
            // 
            dimos_poli_alliloTextbox.AcceptsReturn = true;
            dimos_poli_alliloTextbox.AcceptsTab = false;
            dimos_poli_alliloTextbox.Anchor = ((AnchorStyles)((AnchorStyles.Top)));
            dimos_poli_alliloTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            dimos_poli_alliloTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            dimos_poli_alliloTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            dimos_poli_alliloTextbox.BorderRadius = 15;
            dimos_poli_alliloTextbox.BorderSize = 1;
            dimos_poli_alliloTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            dimos_poli_alliloTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            dimos_poli_alliloTextbox.Location = new System.Drawing.Point(955, 28);
            dimos_poli_alliloTextbox.Multiline = false;
            dimos_poli_alliloTextbox.Name = "dimos_poli_alliloTextbox";
            dimos_poli_alliloTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            dimos_poli_alliloTextbox.PasswordChar = false;
            dimos_poli_alliloTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            dimos_poli_alliloTextbox.PlaceholderText = "";
            dimos_poli_alliloTextbox.ReadOnly = false;
            dimos_poli_alliloTextbox.Size = new System.Drawing.Size(250, 36);
            dimos_poli_alliloTextbox.TabIndex = 18;
            dimos_poli_alliloTextbox.Tag = "Δήμος/Πόλη Αλληλογραφίας";
            dimos_poli_alliloTextbox.Texts = "";
            dimos_poli_alliloTextbox.UnderlinedStyle = false;
            // 
            // autoLabel24
            // 
            this.autoLabel24.Anchor = ((AnchorStyles)((AnchorStyles.None)));
            this.autoLabel24.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel24.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel24.ForeColor = System.Drawing.Color.DimGray;
            this.autoLabel24.Location = new System.Drawing.Point(996, 0);
            this.autoLabel24.Name = "autoLabel24";
            this.autoLabel24.Size = new System.Drawing.Size(199, 25);
            this.autoLabel24.TabIndex = 80;
            this.autoLabel24.Text = "Πόλη Αλληλογραφίας:";
            // 
            // nomimos_ek_Panel
            // 
            this.nomimos_ek_Panel.AutoScroll = true;
            this.nomimos_ek_Panel.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.nomimos_ek_Panel.BorderColor = System.Drawing.Color.Transparent;
            this.nomimos_ek_Panel.Controls.Add(this.arxiekdosis_heronTextbox);
            this.nomimos_ek_Panel.Controls.Add(this.nom_afmTextbox);
            this.nomimos_ek_Panel.Controls.Add(this.afmLabel);
            this.nomimos_ek_Panel.Controls.Add(this.pictureBox29);
            this.nomimos_ek_Panel.Controls.Add(this.arxiekdosis_heronLabel);
            this.nomimos_ek_Panel.Controls.Add(this.nom_emailTextbox);
            this.nomimos_ek_Panel.Controls.Add(this.autoLabel36);
            this.nomimos_ek_Panel.Controls.Add(this.nom_tilefwnoTextbox);
            this.nomimos_ek_Panel.Controls.Add(this.autoLabel37);
            this.nomimos_ek_Panel.Controls.Add(this.nom_ipef_epikTextbox);
            this.nomimos_ek_Panel.Controls.Add(this.autoLabel38);
            this.nomimos_ek_Panel.Controls.Add(this.nom_kinitoTextBox);
            this.nomimos_ek_Panel.Controls.Add(this.autoLabel39);
            this.nomimos_ek_Panel.Controls.Add(this.nom_adtTextbox);
            this.nomimos_ek_Panel.Controls.Add(this.autoLabel40);
            this.nomimos_ek_Panel.Controls.Add(this.nom_epwnymiaTextbox);
            this.nomimos_ek_Panel.Controls.Add(this.autoLabel41);
            this.nomimos_ek_Panel.Font = new System.Drawing.Font("MV Boli", 9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nomimos_ek_Panel.GradientAngle = 90F;
            this.nomimos_ek_Panel.GradientBottomColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.nomimos_ek_Panel.GradientTopColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.nomimos_ek_Panel.Location = new System.Drawing.Point(3, 442);
            this.nomimos_ek_Panel.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.nomimos_ek_Panel.Name = "nomimos_ek_Panel";
            this.nomimos_ek_Panel.Radius = 50;
            this.nomimos_ek_Panel.Size = new System.Drawing.Size(1217, 128);
            this.nomimos_ek_Panel.TabIndex = 70;
            this.nomimos_ek_Panel.Thickness = 5F;
            this.nomimos_ek_Panel.Visible = false;
            // 
            // arxiekdosis_heronTextbox
            // 
            arxiekdosis_heronTextbox.AcceptsReturn = true;
            arxiekdosis_heronTextbox.AcceptsTab = false;
            arxiekdosis_heronTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            arxiekdosis_heronTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            arxiekdosis_heronTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            arxiekdosis_heronTextbox.BorderRadius = 15;
            arxiekdosis_heronTextbox.BorderSize = 1;
            arxiekdosis_heronTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            arxiekdosis_heronTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            arxiekdosis_heronTextbox.Location = new System.Drawing.Point(589, 25);
            arxiekdosis_heronTextbox.Multiline = false;
            arxiekdosis_heronTextbox.Name = "arxiekdosis_heronTextbox";
            arxiekdosis_heronTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            arxiekdosis_heronTextbox.PasswordChar = false;
            arxiekdosis_heronTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            arxiekdosis_heronTextbox.PlaceholderText = "";
            arxiekdosis_heronTextbox.ReadOnly = false;
            arxiekdosis_heronTextbox.Size = new System.Drawing.Size(176, 36);
            arxiekdosis_heronTextbox.TabIndex = 15;
            arxiekdosis_heronTextbox.Tag = "Αρχή έκδοσης/ΔΟΥ Νόμιμου εκπρoσώπου";
            arxiekdosis_heronTextbox.Texts = "";
            arxiekdosis_heronTextbox.UnderlinedStyle = false;
            arxiekdosis_heronTextbox.Visible = false;
            // 
            // nom_afmTextbox
            // 
            nom_afmTextbox.AcceptsReturn = true;
            nom_afmTextbox.AcceptsTab = false;
            nom_afmTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            nom_afmTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            nom_afmTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            nom_afmTextbox.BorderRadius = 15;
            nom_afmTextbox.BorderSize = 1;
            nom_afmTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            nom_afmTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            nom_afmTextbox.Location = new System.Drawing.Point(13, 152);
            nom_afmTextbox.Multiline = false;
            nom_afmTextbox.Name = "nom_afmTextbox";
            nom_afmTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            nom_afmTextbox.PasswordChar = false;
            nom_afmTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            nom_afmTextbox.PlaceholderText = "";
            nom_afmTextbox.ReadOnly = false;
            nom_afmTextbox.Size = new System.Drawing.Size(250, 36);
            nom_afmTextbox.TabIndex = 133;
            nom_afmTextbox.Texts = "";
            nom_afmTextbox.UnderlinedStyle = false;
            nom_afmTextbox.Visible = false;
            // 
            // afmLabel
            // 
            this.afmLabel.BackColor = System.Drawing.Color.Transparent;
            this.afmLabel.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.afmLabel.ForeColor = System.Drawing.Color.DimGray;
            this.afmLabel.Location = new System.Drawing.Point(25, 126);
            this.afmLabel.Name = "afmLabel";
            this.afmLabel.Size = new System.Drawing.Size(190, 25);
            this.afmLabel.TabIndex = 134;
            this.afmLabel.Text = "ΑΦΜ Νόμιμου Εκπρ.:";
            this.afmLabel.Visible = false;
            // 
            // pictureBox29
            // 
            this.pictureBox29.Anchor = ((AnchorStyles)(AnchorStyles.Top));
            this.pictureBox29.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox29.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_name_22;
            this.pictureBox29.Location = new System.Drawing.Point(-2081, 66);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(22, 22);
            this.pictureBox29.TabIndex = 137;
            this.pictureBox29.TabStop = false;
            // 
            // arxiekdosis_heronLabel
            // 
            this.arxiekdosis_heronLabel.BackColor = System.Drawing.Color.Transparent;
            this.arxiekdosis_heronLabel.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.arxiekdosis_heronLabel.ForeColor = System.Drawing.Color.DimGray;
            this.arxiekdosis_heronLabel.Location = new System.Drawing.Point(605, 0);
            this.arxiekdosis_heronLabel.Name = "arxiekdosis_heronLabel";
            this.arxiekdosis_heronLabel.Size = new System.Drawing.Size(136, 25);
            this.arxiekdosis_heronLabel.TabIndex = 130;
        }
    }
}
