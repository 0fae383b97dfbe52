/*
 * Sets the position, font, color and event handlers of each form control, and fills a hidden panel
 * with its child controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class ElegxosAitisewnUC : UserControl
    {
        #region Initialize components

        /// <summary>
        /// Images load from this type's resources by key, or from the project's resources.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ElegxosAitisewnUC));

            pictureBox32.Name = "pictureBox32";
            pictureBox32.Size = new Size(22, 22);
            pictureBox32.TabIndex = 143;
            pictureBox32.TabStop = false;

            //
            // kataxwrisi_kataxwrisi_radioButton
            //
            kataxwrisi_kataxwrisi_radioButton.AutoSize = true;
            kataxwrisi_kataxwrisi_radioButton.BackColor = Color.Transparent;
            kataxwrisi_kataxwrisi_radioButton.FlatStyle = FlatStyle.Flat;
            kataxwrisi_kataxwrisi_radioButton.Font = new Font("Microsoft Sans Serif", 11.25F);
            kataxwrisi_kataxwrisi_radioButton.ForeColor = Color.FromArgb(168, 172, 184);
            kataxwrisi_kataxwrisi_radioButton.Location = new Point(15, 3);
            kataxwrisi_kataxwrisi_radioButton.Name = "kataxwrisi_kataxwrisi_radioButton";
            kataxwrisi_kataxwrisi_radioButton.Size = new Size(110, 22);
            kataxwrisi_kataxwrisi_radioButton.TabIndex = 12;
            kataxwrisi_kataxwrisi_radioButton.TabStop = true;
            kataxwrisi_kataxwrisi_radioButton.Tag = "";
            kataxwrisi_kataxwrisi_radioButton.Text = "Καταχώρηση";
            kataxwrisi_kataxwrisi_radioButton.UseVisualStyleBackColor = false;
            kataxwrisi_kataxwrisi_radioButton.CheckedChanged += kataxwrisi_kataxwrisi_radioButton_CheckedChanged;
            //
            // apostoli_me_mail_kataxwrisi_radioButton
            //
            apostoli_me_mail_kataxwrisi_radioButton.AutoSize = true;
            apostoli_me_mail_kataxwrisi_radioButton.BackColor = Color.Transparent;
            apostoli_me_mail_kataxwrisi_radioButton.FlatAppearance.BorderColor = Color.FromArgb(255, 128, 255);
            apostoli_me_mail_kataxwrisi_radioButton.FlatAppearance.BorderSize = 2;
            apostoli_me_mail_kataxwrisi_radioButton.FlatStyle = FlatStyle.Flat;
            apostoli_me_mail_kataxwrisi_radioButton.Font = new Font("Microsoft Sans Serif", 11.25F);
            apostoli_me_mail_kataxwrisi_radioButton.ForeColor = Color.FromArgb(168, 172, 184);
            apostoli_me_mail_kataxwrisi_radioButton.Location = new Point(131, 3);
            apostoli_me_mail_kataxwrisi_radioButton.Name = "apostoli_me_mail_kataxwrisi_radioButton";
            apostoli_me_mail_kataxwrisi_radioButton.Size = new Size(158, 22);
            apostoli_me_mail_kataxwrisi_radioButton.TabIndex = 13;
            apostoli_me_mail_kataxwrisi_radioButton.TabStop = true;
            apostoli_me_mail_kataxwrisi_radioButton.Tag = "Αποστολή με mail";
            apostoli_me_mail_kataxwrisi_radioButton.Text = "Αποστολή με E-mail";
            apostoli_me_mail_kataxwrisi_radioButton.UseVisualStyleBackColor = false;
            apostoli_me_mail_kataxwrisi_radioButton.CheckedChanged += apostoli_me_mail_kataxwrisi_radioButton_CheckedChanged;
            //
            // exei_draft_kataxwrisi_checkBox
            //
            exei_draft_kataxwrisi_checkBox.Anchor = AnchorStyles.Top;
            exei_draft_kataxwrisi_checkBox.AutoSize = true;
            exei_draft_kataxwrisi_checkBox.BackColor = Color.Transparent;
            exei_draft_kataxwrisi_checkBox.CheckAlign = ContentAlignment.MiddleRight;
            exei_draft_kataxwrisi_checkBox.FlatStyle = FlatStyle.Flat;
            exei_draft_kataxwrisi_checkBox.Font = new Font("Microsoft Sans Serif", 11.25F);
            exei_draft_kataxwrisi_checkBox.ForeColor = Color.FromArgb(168, 172, 184);
            exei_draft_kataxwrisi_checkBox.Location = new Point(312, 3);
            exei_draft_kataxwrisi_checkBox.Name = "exei_draft_kataxwrisi_checkBox";
            exei_draft_kataxwrisi_checkBox.Size = new Size(91, 22);
            exei_draft_kataxwrisi_checkBox.TabIndex = 19;
            exei_draft_kataxwrisi_checkBox.Text = "Έχει Draft";
            exei_draft_kataxwrisi_checkBox.UseVisualStyleBackColor = false;
            exei_draft_kataxwrisi_checkBox.CheckedChanged += exei_draft_kataxwrisi_checkBox_CheckedChanged;
            //
            // pictureBox40
            //
            pictureBox40.Anchor = AnchorStyles.Top;
            pictureBox40.BackColor = Color.Transparent;
            pictureBox40.Image = (Image)resources.GetObject("pictureBox40.Image");
            pictureBox40.Location = new Point(667, 341);
            pictureBox40.Name = "pictureBox40";
            pictureBox40.Size = new Size(22, 22);
            pictureBox40.TabIndex = 209;
            pictureBox40.TabStop = false;
            pictureBox40.Visible = false;
            //
            // autoLabel24
            //
            autoLabel24.Anchor = AnchorStyles.Top;
            autoLabel24.BackColor = Color.Transparent;
            autoLabel24.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel24.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel24.Location = new Point(566, 100);
            autoLabel24.Name = "autoLabel24";
            autoLabel24.Size = new Size(178, 21);
            autoLabel24.TabIndex = 185;
            autoLabel24.Text = "Σχόλιο  καταχωρητή:";
            //
            // autoLabel30
            //
            autoLabel30.Anchor = AnchorStyles.Top;
            autoLabel30.BackColor = Color.Transparent;
            autoLabel30.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel30.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel30.Location = new Point(686, 342);
            autoLabel30.Name = "autoLabel30";
            autoLabel30.Size = new Size(109, 21);
            autoLabel30.TabIndex = 208;
            autoLabel30.Text = "Ημερομηνία:";
            //
            // pictureBox41
            //
            pictureBox41.Anchor = AnchorStyles.Top;
            pictureBox41.BackColor = Color.Transparent;
            pictureBox41.Image = (Image)resources.GetObject("pictureBox41.Image");
            pictureBox41.Location = new Point(148, 341);
            pictureBox41.Name = "pictureBox41";
            pictureBox41.Size = new Size(22, 22);
            pictureBox41.TabIndex = 207;
            pictureBox41.TabStop = false;
            pictureBox41.Visible = false;
            //
            // apothikefsi_kataxwrisi_Button
            //
            apothikefsi_kataxwrisi_Button.Anchor = AnchorStyles.Top;
            apothikefsi_kataxwrisi_Button.BackColor = Color.FromArgb(127, 183, 223);
            apothikefsi_kataxwrisi_Button.BackgroundColor = Color.FromArgb(127, 183, 223);
            apothikefsi_kataxwrisi_Button.BorderColor = Color.FromArgb(0, 112, 192);
            apothikefsi_kataxwrisi_Button.BorderRadius = 15;
            apothikefsi_kataxwrisi_Button.BorderSize = 1;
            apothikefsi_kataxwrisi_Button.Cursor = Cursors.Hand;
            apothikefsi_kataxwrisi_Button.FlatAppearance.BorderSize = 0;
            apothikefsi_kataxwrisi_Button.FlatStyle = FlatStyle.Flat;
            apothikefsi_kataxwrisi_Button.Font = new Font("Microsoft JhengHei", 12F, FontStyle.Bold, GraphicsUnit.Point, 161);
            apothikefsi_kataxwrisi_Button.ForeColor = Color.FromArgb(0, 112, 192);
            apothikefsi_kataxwrisi_Button.Location = new Point(668, 245);
            apothikefsi_kataxwrisi_Button.Name = "apothikefsi_kataxwrisi_Button";
            apothikefsi_kataxwrisi_Button.Size = new Size(150, 33);
            apothikefsi_kataxwrisi_Button.TabIndex = 187;
            apothikefsi_kataxwrisi_Button.Text = "Αποθήκευση";
            apothikefsi_kataxwrisi_Button.TextColor = Color.FromArgb(0, 112, 192);
            apothikefsi_kataxwrisi_Button.UseVisualStyleBackColor = false;
            apothikefsi_kataxwrisi_Button.Click += apothikefsi_kataxwrisi_Button_Click;
            //
            // autoLabel32
            //
            autoLabel32.Anchor = AnchorStyles.Top;
            autoLabel32.BackColor = Color.Transparent;
            autoLabel32.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel32.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel32.Location = new Point(168, 342);
            autoLabel32.Name = "autoLabel32";
            autoLabel32.Size = new Size(81, 21);
            autoLabel32.TabIndex = 206;
            autoLabel32.Text = "Χρήστης:";
            //
            // autoLabel31
            //
            autoLabel31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            autoLabel31.BackColor = Color.Transparent;
            autoLabel31.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel31.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel31.Location = new Point(67, 306);
            autoLabel31.Name = "autoLabel31";
            autoLabel31.Size = new Size(217, 25);
            autoLabel31.TabIndex = 201;
            autoLabel31.Text = "Καταχώρηση Αίτησης";
            //
            // reserve_kataxwrisi_Button
            //
            reserve_kataxwrisi_Button.Anchor = AnchorStyles.Top;
            reserve_kataxwrisi_Button.BackColor = Color.FromArgb(185, 234, 228);
            reserve_kataxwrisi_Button.BackgroundColor = Color.FromArgb(185, 234, 228);
            reserve_kataxwrisi_Button.BorderColor = Color.FromArgb(22, 185, 165);
            reserve_kataxwrisi_Button.BorderRadius = 15;
            reserve_kataxwrisi_Button.BorderSize = 1;
            reserve_kataxwrisi_Button.Cursor = Cursors.Hand;
            reserve_kataxwrisi_Button.FlatAppearance.BorderSize = 0;
            reserve_kataxwrisi_Button.FlatStyle = FlatStyle.Flat;
            reserve_kataxwrisi_Button.Font = new Font("Microsoft JhengHei", 12F, FontStyle.Bold, GraphicsUnit.Point, 161);
            reserve_kataxwrisi_Button.ForeColor = Color.FromArgb(22, 185, 165);
            reserve_kataxwrisi_Button.Location = new Point(285, 304);
            reserve_kataxwrisi_Button.Name = "reserve_kataxwrisi_Button";
            reserve_kataxwrisi_Button.Size = new Size(150, 30);
            reserve_kataxwrisi_Button.TabIndex = 202;
            reserve_kataxwrisi_Button.Text = "Reserve";
            reserve_kataxwrisi_Button.TextColor = Color.FromArgb(22, 185, 165);
            reserve_kataxwrisi_Button.UseVisualStyleBackColor = false;
            reserve_kataxwrisi_Button.Click += reserve_kataxwrisi_Button_Click;
            //
            // dromologimenes_Panel
            //
            dromologimenes_Panel.BackColor = Color.FromArgb(161, 161, 161);
            dromologimenes_Panel.Controls.Add(pictureBox47);
            dromologimenes_Panel.Controls.Add(pictureBox46);
            dromologimenes_Panel.Controls.Add(pictureBox51);
            dromologimenes_Panel.Controls.Add(pictureBox43);
            dromologimenes_Panel.Controls.Add(flowLayoutPanel4);
            dromologimenes_Panel.Controls.Add(aitisi_me_mail_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(sxolia_dromologimenes_panel);
            dromologimenes_Panel.Controls.Add(autoLabel42);
            dromologimenes_Panel.Controls.Add(sxolio_kataxwriti_dromologimenes_Textbox);
            dromologimenes_Panel.Controls.Add(pictureBox50);
            dromologimenes_Panel.Controls.Add(sxolio_pros_kataxwrisi_dromologimenes_Textbox);
            dromologimenes_Panel.Controls.Add(autoLabel41);
            dromologimenes_Panel.Controls.Add(sxolio_backoffice_dromologimenes_Textbox);
            dromologimenes_Panel.Controls.Add(pictureBox49);
            dromologimenes_Panel.Controls.Add(tropopoiithike_dromologimenes_Textbox);
            dromologimenes_Panel.Controls.Add(autoLabel40);
            dromologimenes_Panel.Controls.Add(imerominia_dromologimenes_Textbox);
            dromologimenes_Panel.Controls.Add(pictureBox48);
            dromologimenes_Panel.Controls.Add(xristis_dromologimenesTextbox);
            dromologimenes_Panel.Controls.Add(status_dromologimenes_comboBox);
            dromologimenes_Panel.Controls.Add(copy_link_dromologimenes_Textbox);
            dromologimenes_Panel.Controls.Add(autoLabel36);
            dromologimenes_Panel.Controls.Add(ekkremotita_crm_dromologimenes_Button);
            dromologimenes_Panel.Controls.Add(pictureBox52);
            dromologimenes_Panel.Controls.Add(autoLabel35);
            dromologimenes_Panel.Controls.Add(autoLabel43);
            dromologimenes_Panel.Controls.Add(endeiksi_ektos_oriwn_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(pros_egkrisi_10_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(entoli_diakopis_dromologimenescheckBox);
            dromologimenes_Panel.Controls.Add(egkrithike_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(nea_yde_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(zitihike_egkrisi_10_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(apothikefsi_dromologimenes_Button);
            dromologimenes_Panel.Controls.Add(epeigon_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(eisagwgi_sxoliou_drologimenes_Button);
            dromologimenes_Panel.Controls.Add(customButton4);
            dromologimenes_Panel.Controls.Add(copy_link_dromologimenes_Button);
            dromologimenes_Panel.Controls.Add(arxeia_aitisis_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(pictureBox42);
            dromologimenes_Panel.Controls.Add(customButton3);
            dromologimenes_Panel.Controls.Add(akirwthike_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(alla_dikaiologitika_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(customButton2);
            dromologimenes_Panel.Controls.Add(antigrafo_logariasmou_dromologimenes_checkBox);
            dromologimenes_Panel.Controls.Add(pictureBox44);
            dromologimenes_Panel.Controls.Add(autoLabel33);
            dromologimenes_Panel.Location = new Point(3, 1327);
            dromologimenes_Panel.Name = "dromologimenes_Panel";
            dromologimenes_Panel.Size = new Size(1435, 575);
            dromologimenes_Panel.TabIndex = 226;
            dromologimenes_Panel.Visible = false;
            //
            // pictureBox47
            //
            pictureBox47.Anchor = AnchorStyles.Top;
            pictureBox47.BackColor = Color.Transparent;
            pictureBox47.Image = Properties.Resources.icons8_transfer_22_1_;
            pictureBox47.Location = new Point(767, 60);
            pictureBox47.Name = "pictureBox47";
            pictureBox47.Size = new Size(22, 22);
            pictureBox47.TabIndex = 154;
            pictureBox47.TabStop = false;
            //
            // pictureBox46
            //
            pictureBox46.Anchor = AnchorStyles.Top;
            pictureBox46.BackColor = Color.Transparent;
            pictureBox46.Image = (Image)resources.GetObject("pictureBox46.Image");
            pictureBox46.Location = new Point(21, 121);
            pictureBox46.Name = "pictureBox46";
            pictureBox46.Size = new Size(22, 22);
            pictureBox46.TabIndex = 157;
            pictureBox46.TabStop = false;
            //
            // pictureBox51
            //
            pictureBox51.Anchor = AnchorStyles.Top;
            pictureBox51.BackColor = Color.Transparent;
            pictureBox51.Image = Properties.Resources.icons8___22;
            pictureBox51.Location = new Point(18, 22);
            pictureBox51.Name = "pictureBox51";
            pictureBox51.Size = new Size(22, 22);
            pictureBox51.TabIndex = 186;
            pictureBox51.TabStop = false;
            //
            // pictureBox43
            //
            pictureBox43.Anchor = AnchorStyles.Top;
            pictureBox43.BackColor = Color.Transparent;
            pictureBox43.Image = Properties.Resources.icons8_high_priority_22;
            pictureBox43.Location = new Point(1206, 74);
            pictureBox43.Name = "pictureBox43";
            pictureBox43.Size = new Size(22, 22);
            pictureBox43.TabIndex = 181;
            pictureBox43.TabStop = false;
            //
            // flowLayoutPanel4
            //
            flowLayoutPanel4.AutoScroll = true;
            flowLayoutPanel4.BackColor = Color.Transparent;
            flowLayoutPanel4.Location = new Point(729, 253);
            flowLayoutPanel4.MaximumSize = new Size(706, 297);
            flowLayoutPanel4.Name = "flowLayoutPanel4";
            flowLayoutPanel4.Size = new Size(706, 283);
            flowLayoutPanel4.TabIndex = 225;
            //
            // aitisi_me_mail_dromologimenes_checkBox
            //
            aitisi_me_mail_dromologimenes_checkBox.Anchor = AnchorStyles.Top;
            aitisi_me_mail_dromologimenes_checkBox.AutoSize = true;
            aitisi_me_mail_dromologimenes_checkBox.BackColor = Color.Transparent;
            aitisi_me_mail_dromologimenes_checkBox.CheckAlign = ContentAlignment.MiddleRight;
            aitisi_me_mail_dromologimenes_checkBox.FlatStyle = FlatStyle.Flat;
            aitisi_me_mail_dromologimenes_checkBox.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            aitisi_me_mail_dromologimenes_checkBox.ForeColor = Color.FromArgb(51, 51, 51);
            aitisi_me_mail_dromologimenes_checkBox.Location = new Point(37, 21);
            aitisi_me_mail_dromologimenes_checkBox.Name = "aitisi_me_mail_dromologimenes_checkBox";
            aitisi_me_mail_dromologimenes_checkBox.Size = new Size(146, 25);
            aitisi_me_mail_dromologimenes_checkBox.TabIndex = 183;
            aitisi_me_mail_dromologimenes_checkBox.Text = "Αίτηση με Mail:";
            aitisi_me_mail_dromologimenes_checkBox.UseVisualStyleBackColor = false;
            //
            // sxolia_dromologimenes_panel
            //
            sxolia_dromologimenes_panel.BackColor = Color.Transparent;
            sxolia_dromologimenes_panel.Controls.Add(autoLabel44);
            sxolia_dromologimenes_panel.Controls.Add(sxolia_dromologimenes_Textbox);
            sxolia_dromologimenes_panel.Controls.Add(pictureBox53);
            sxolia_dromologimenes_panel.Location = new Point(731, 122);
            sxolia_dromologimenes_panel.Name = "sxolia_dromologimenes_panel";
            sxolia_dromologimenes_panel.Size = new Size(706, 100);
            sxolia_dromologimenes_panel.TabIndex = 224;
            //
            // autoLabel44
            //
            autoLabel44.BackColor = Color.Transparent;
            autoLabel44.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel44.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel44.Location = new Point(29, -1);
            autoLabel44.Name = "autoLabel44";
            autoLabel44.Size = new Size(58, 18);
            autoLabel44.TabIndex = 162;
            autoLabel44.Text = "Σχόλια:";
            //
            // sxolia_dromologimenes_Textbox
            //
            sxolia_dromologimenes_Textbox.Font = new Font("Microsoft JhengHei", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            sxolia_dromologimenes_Textbox.ForeColor = Color.FromArgb(51, 51, 51);
            sxolia_dromologimenes_Textbox.Location = new Point(0, 21);
            sxolia_dromologimenes_Textbox.Multiline = true;
            sxolia_dromologimenes_Textbox.Name = "sxolia_dromologimenes_Textbox";
            sxolia_dromologimenes_Textbox.Size = new Size(681, 72);
            sxolia_dromologimenes_Textbox.TabIndex = 193;
            //
            // pictureBox53
            //
            pictureBox53.BackColor = Color.Transparent;
            pictureBox53.Image = (Image)resources.GetObject("pictureBox53.Image");
            pictureBox53.Location = new Point(6, -1);
            pictureBox53.Name = "pictureBox53";
            pictureBox53.Size = new Size(22, 22);
            pictureBox53.TabIndex = 163;
            pictureBox53.TabStop = false;
            //
            // autoLabel42
            //
            autoLabel42.Anchor = AnchorStyles.Top;
            autoLabel42.BackColor = Color.Transparent;
            autoLabel42.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel42.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel42.Location = new Point(41, 57);
            autoLabel42.Name = "autoLabel42";
            autoLabel42.Size = new Size(81, 21);
            autoLabel42.TabIndex = 144;
            autoLabel42.Text = "Χρήστης:";
            //
            // sxolio_kataxwriti_dromologimenes_Textbox
            //
            sxolio_kataxwriti_dromologimenes_Textbox.Enabled = false;
            sxolio_kataxwriti_dromologimenes_Textbox.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            sxolio_kataxwriti_dromologimenes_Textbox.ForeColor = Color.FromArgb(51, 51, 51);
            sxolio_kataxwriti_dromologimenes_Textbox.Location = new Point(10, 464);
            sxolio_kataxwriti_dromologimenes_Textbox.Multiline = true;
            sxolio_kataxwriti_dromologimenes_Textbox.Name = "sxolio_kataxwriti_dromologimenes_Textbox";
            sxolio_kataxwriti_dromologimenes_Textbox.Size = new Size(700, 72);
            sxolio_kataxwriti_dromologimenes_Textbox.TabIndex = 223;
            //
            // pictureBox50
            //
            pictureBox50.Anchor = AnchorStyles.Top;
            pictureBox50.BackColor = Color.Transparent;
            pictureBox50.Image = Properties.Resources.icons8_user_221;
            pictureBox50.Location = new Point(19, 58);
            pictureBox50.Name = "pictureBox50";
            pictureBox50.Size = new Size(22, 22);
            pictureBox50.TabIndex = 145;
            pictureBox50.TabStop = false;
            //
            // sxolio_pros_kataxwrisi_dromologimenes_Textbox
            //
            sxolio_pros_kataxwrisi_dromologimenes_Textbox.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            sxolio_pros_kataxwrisi_dromologimenes_Textbox.ForeColor = Color.FromArgb(51, 51, 51);
            sxolio_pros_kataxwrisi_dromologimenes_Textbox.Location = new Point(10, 362);
            sxolio_pros_kataxwrisi_dromologimenes_Textbox.Multiline = true;
            sxolio_pros_kataxwrisi_dromologimenes_Textbox.Name = "sxolio_pros_kataxwrisi_dromologimenes_Textbox";
            sxolio_pros_kataxwrisi_dromologimenes_Textbox.Size = new Size(700, 72);
            sxolio_pros_kataxwrisi_dromologimenes_Textbox.TabIndex = 222;
            //
            // autoLabel41
            //
            autoLabel41.Anchor = AnchorStyles.Top;
            autoLabel41.BackColor = Color.Transparent;
            autoLabel41.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel41.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel41.Location = new Point(294, 57);
            autoLabel41.Name = "autoLabel41";
            autoLabel41.Size = new Size(109, 21);
            autoLabel41.TabIndex = 147;
            autoLabel41.Text = "Ημερομηνία:";
            //
            // sxolio_backoffice_dromologimenes_Textbox
            //
            sxolio_backoffice_dromologimenes_Textbox.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            sxolio_backoffice_dromologimenes_Textbox.ForeColor = Color.FromArgb(51, 51, 51);
            sxolio_backoffice_dromologimenes_Textbox.Location = new Point(10, 144);
            sxolio_backoffice_dromologimenes_Textbox.Multiline = true;
            sxolio_backoffice_dromologimenes_Textbox.Name = "sxolio_backoffice_dromologimenes_Textbox";
            sxolio_backoffice_dromologimenes_Textbox.Size = new Size(700, 72);
            sxolio_backoffice_dromologimenes_Textbox.TabIndex = 221;
            //
            // pictureBox49
            //
            pictureBox49.Anchor = AnchorStyles.Top;
            pictureBox49.BackColor = Color.Transparent;
            pictureBox49.Image = Properties.Resources.icons8_date_22_1_;
            pictureBox49.Location = new Point(275, 59);
            pictureBox49.Name = "pictureBox49";
            pictureBox49.Size = new Size(22, 22);
            pictureBox49.TabIndex = 148;
            pictureBox49.TabStop = false;
            //
            // tropopoiithike_dromologimenes_Textbox
            //
            tropopoiithike_dromologimenes_Textbox.Enabled = false;
            tropopoiithike_dromologimenes_Textbox.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            tropopoiithike_dromologimenes_Textbox.ForeColor = Color.FromArgb(51, 51, 51);
            tropopoiithike_dromologimenes_Textbox.Location = new Point(760, 84);
            tropopoiithike_dromologimenes_Textbox.Name = "tropopoiithike_dromologimenes_Textbox";
            tropopoiithike_dromologimenes_Textbox.Size = new Size(193, 29);
            tropopoiithike_dromologimenes_Textbox.TabIndex = 220;
            //
            // autoLabel40
            //
            autoLabel40.Anchor = AnchorStyles.Top;
            autoLabel40.BackColor = Color.Transparent;
            autoLabel40.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel40.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel40.Location = new Point(542, 57);
            autoLabel40.Name = "autoLabel40";
            autoLabel40.Size = new Size(61, 21);
            autoLabel40.TabIndex = 149;
            autoLabel40.Text = "Status:";
            //
            // imerominia_dromologimenes_Textbox
            //
            imerominia_dromologimenes_Textbox.Enabled = false;
            imerominia_dromologimenes_Textbox.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            imerominia_dromologimenes_Textbox.ForeColor = Color.FromArgb(51, 51, 51);
            imerominia_dromologimenes_Textbox.Location = new Point(262, 84);
            imerominia_dromologimenes_Textbox.Name = "imerominia_dromologimenes_Textbox";
            imerominia_dromologimenes_Textbox.Size = new Size(193, 29);
            imerominia_dromologimenes_Textbox.TabIndex = 219;
            //
            // pictureBox48
            //
            pictureBox48.Anchor = AnchorStyles.Top;
            pictureBox48.BackColor = Color.Transparent;
            pictureBox48.Image = Properties.Resources.icons8_check_221;
            pictureBox48.Location = new Point(520, 58);
            pictureBox48.Name = "pictureBox48";
            pictureBox48.Size = new Size(22, 22);
            pictureBox48.TabIndex = 150;
            pictureBox48.TabStop = false;
            //
            // xristis_dromologimenesTextbox
            //
            xristis_dromologimenesTextbox.Enabled = false;
            xristis_dromologimenesTextbox.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            xristis_dromologimenesTextbox.ForeColor = Color.FromArgb(51, 51, 51);
            xristis_dromologimenesTextbox.Location = new Point(8, 84);
            xristis_dromologimenesTextbox.Name = "xristis_dromologimenesTextbox";
            xristis_dromologimenesTextbox.Size = new Size(193, 29);
            xristis_dromologimenesTextbox.TabIndex = 218;
            //
            // status_dromologimenes_comboBox
            //
            status_dromologimenes_comboBox.Anchor = AnchorStyles.Top;
            status_dromologimenes_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            status_dromologimenes_comboBox.FlatStyle = FlatStyle.Flat;
            status_dromologimenes_comboBox.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            status_dromologimenes_comboBox.ForeColor = Color.FromArgb(51, 51, 51);
            status_dromologimenes_comboBox.FormattingEnabled = true;
            status_dromologimenes_comboBox.Location = new Point(512, 84);
            status_dromologimenes_comboBox.Margin = new Padding(6, 3, 3, 3);
            status_dromologimenes_comboBox.Name = "status_dromologimenes_comboBox";
            status_dromologimenes_comboBox.Size = new Size(193, 29);
            status_dromologimenes_comboBox.TabIndex = 28;
            //
            // copy_link_dromologimenes_Textbox
            //
            copy_link_dromologimenes_Textbox.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            copy_link_dromologimenes_Textbox.ForeColor = Color.FromArgb(51, 51, 51);
            copy_link_dromologimenes_Textbox.Location = new Point(260, 21);
            copy_link_dromologimenes_Textbox.Name = "copy_link_dromologimenes_Textbox";
            copy_link_dromologimenes_Textbox.Size = new Size(295, 29);
            copy_link_dromologimenes_Textbox.TabIndex = 214;
            //
            // autoLabel36
            //
            autoLabel36.Anchor = AnchorStyles.Top;
            autoLabel36.BackColor = Color.Transparent;
            autoLabel36.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel36.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel36.Location = new Point(788, 58);
            autoLabel36.Name = "autoLabel36";
            autoLabel36.Size = new Size(137, 21);
            autoLabel36.TabIndex = 153;
            autoLabel36.Text = "Τροποποιήθηκε:";
            //
            // ekkremotita_crm_dromologimenes_Button
            //
            ekkremotita_crm_dromologimenes_Button.Anchor = AnchorStyles.Top;
            ekkremotita_crm_dromologimenes_Button.BackColor = Color.FromArgb(236, 86, 86);
            ekkremotita_crm_dromologimenes_Button.BackgroundColor = Color.FromArgb(236, 86, 86);
            ekkremotita_crm_dromologimenes_Button.BorderColor = Color.FromArgb(236, 86, 86);
            ekkremotita_crm_dromologimenes_Button.BorderRadius = 10;
            ekkremotita_crm_dromologimenes_Button.BorderSize = 1;
            ekkremotita_crm_dromologimenes_Button.Cursor = Cursors.Hand;
            ekkremotita_crm_dromologimenes_Button.Enabled = false;
            ekkremotita_crm_dromologimenes_Button.FlatAppearance.BorderSize = 0;
            ekkremotita_crm_dromologimenes_Button.FlatStyle = FlatStyle.Flat;
            ekkremotita_crm_dromologimenes_Button.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            ekkremotita_crm_dromologimenes_Button.ForeColor = Color.FromArgb(4, 45, 63);
            ekkremotita_crm_dromologimenes_Button.Location = new Point(731, 542);
            ekkremotita_crm_dromologimenes_Button.Name = "ekkremotita_crm_dromologimenes_Button";
            ekkremotita_crm_dromologimenes_Button.Size = new Size(700, 33);
            ekkremotita_crm_dromologimenes_Button.TabIndex = 198;
            ekkremotita_crm_dromologimenes_Button.Text = "Εκκρεμότητα CRM";
            ekkremotita_crm_dromologimenes_Button.TextColor = Color.FromArgb(4, 45, 63);
            ekkremotita_crm_dromologimenes_Button.UseVisualStyleBackColor = false;
            //
            // pictureBox52
            //
            pictureBox52.Anchor = AnchorStyles.Top;
            pictureBox52.BackColor = Color.Transparent;
            pictureBox52.Image = (Image)resources.GetObject("pictureBox52.Image");
            pictureBox52.Location = new Point(15, 439);
            pictureBox52.Name = "pictureBox52";
            pictureBox52.Size = new Size(22, 22);
            pictureBox52.TabIndex = 194;
            pictureBox52.TabStop = false;
            //
            // autoLabel35
            //
            autoLabel35.Anchor = AnchorStyles.Top;
            autoLabel35.BackColor = Color.Transparent;
            autoLabel35.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel35.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel35.Location = new Point(40, 122);
            autoLabel35.Name = "autoLabel35";
            autoLabel35.Size = new Size(153, 21);
            autoLabel35.TabIndex = 156;
            autoLabel35.Text = "Σχόλιο BackOffice:";
            //
            // autoLabel43
            //
            autoLabel43.Anchor = AnchorStyles.Top;
            autoLabel43.BackColor = Color.Transparent;
            autoLabel43.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel43.ForeColor = Color.FromArgb(51, 51, 51);
            autoLabel43.Location = new Point(34, 440);
            autoLabel43.Name = "autoLabel43";
            autoLabel43.Size = new Size(184, 21);
            autoLabel43.TabIndex = 193;
            autoLabel43.Text = "Σχόλιο  Καταχωρητή :";
            //
            // endeiksi_ektos_oriwn_dromologimenes_checkBox
            //
            endeiksi_ektos_oriwn_dromologimenes_checkBox.Anchor = AnchorStyles.Top;
            endeiksi_ektos_oriwn_dromologimenes_checkBox.AutoSize = true;
            endeiksi_ektos_oriwn_dromologimenes_checkBox.BackColor = Color.Transparent;
            endeiksi_ektos_oriwn_dromologimenes_checkBox.CheckAlign = ContentAlignment.MiddleRight;
            endeiksi_ektos_oriwn_dromologimenes_checkBox.FlatStyle = FlatStyle.Flat;
            endeiksi_ektos_oriwn_dromologimenes_checkBox.Font = new Font("Microsoft JhengHei", 9.75F, FontStyle.Bold);
            endeiksi_ektos_oriwn_dromologimenes_checkBox.ForeColor = Color.FromArgb(51, 51, 51);
            endeiksi_ektos_oriwn_dromologimenes_checkBox.Location = new Point(264, 249);
            endeiksi_ektos_oriwn_dromologimenes_checkBox.Name = "endeiksi_ektos_oriwn_dromologimenes_checkBox";
            endeiksi_ektos_oriwn_dromologimenes_checkBox.Size = new Size(161, 21);
            endeiksi_ektos_oriwn_dromologimenes_checkBox.TabIndex = 190;
            endeiksi_ektos_oriwn_dromologimenes_checkBox.Text = "Ένδειξη Εκτός Ορίων:";
            endeiksi_ektos_oriwn_dromologimenes_checkBox.UseVisualStyleBackColor = false;
            //
            // pros_egkrisi_10_dromologimenes_checkBox
            //
            pros_egkrisi_10_dromologimenes_checkBox.Anchor = AnchorStyles.Top;
            pros_egkrisi_10_dromologimenes_checkBox.AutoSize = true;
            pros_egkrisi_10_dromologimenes_checkBox.BackColor = Color.Transparent;
            pros_egkrisi_10_dromologimenes_checkBox.CheckAlign = ContentAlignment.MiddleRight;
            pros_egkrisi_10_dromologimenes_checkBox.FlatStyle = FlatStyle.Flat;
            pros_egkrisi_10_dromologimenes_checkBox.Font = new Font("Microsoft JhengHei", 9.75F, FontStyle.Bold);
            pros_egkrisi_10_dromologimenes_checkBox.ForeColor = Color.FromArgb(51, 51, 51);
            pros_egkrisi_10_dromologimenes_checkBox.Location = new Point(17, 222);
            pros_egkrisi_10_dromologimenes_checkBox.Name = "pros_egkrisi_10_dromologimenes_checkBox";
            pros_egkrisi_10_dromologimenes_checkBox.Size = new Size(147, 21);
            pros_egkrisi_10_dromologimenes_checkBox.TabIndex = 32;
            pros_egkrisi_10_dromologimenes_checkBox.Text = "Προς Έγκριση 10%:";
            pros_egkrisi_10_dromologimenes_checkBox.UseVisualStyleBackColor = false;
            //
            // entoli_diakopis_dromologimenescheckBox
            //
            entoli_diakopis_dromologimenescheckBox.Anchor = AnchorStyles.Top;
            entoli_diakopis_dromologimenescheckBox.AutoSize = true;
            entoli_diakopis_dromologimenescheckBox.BackColor = Color.Transparent;
            entoli_diakopis_dromologimenescheckBox.CheckAlign = ContentAlignment.MiddleRight;
            entoli_diakopis_dromologimenescheckBox.FlatStyle = FlatStyle.Flat;
            entoli_diakopis_dromologimenescheckBox.Font = new Font("Microsoft JhengHei", 9.75F, FontStyle.Bold);
            entoli_diakopis_dromologimenescheckBox.ForeColor = Color.FromArgb(51, 51, 51);
            entoli_diakopis_dromologimenescheckBox.Location = new Point(558, 249);
            entoli_diakopis_dromologimenescheckBox.Name = "entoli_diakopis_dromologimenescheckBox";
            entoli_diakopis_dromologimenescheckBox.Size = new Size(137, 21);
            entoli_diakopis_dromologimenescheckBox.TabIndex = 191;
            entoli_diakopis_dromologimenescheckBox.Text = "Εντολή Διακοπής:";
            entoli_diakopis_dromologimenescheckBox.UseVisualStyleBackColor = false;
            //
            // egkrithike_dromologimenes_checkBox
            //
            egkrithike_dromologimenes_checkBox.Anchor = AnchorStyles.Top;
            egkrithike_dromologimenes_checkBox.AutoSize = true;
            egkrithike_dromologimenes_checkBox.BackColor = Color.Transparent;
            egkrithike_dromologimenes_checkBox.CheckAlign = ContentAlignment.MiddleRight;
            egkrithike_dromologimenes_checkBox.FlatStyle = FlatStyle.Flat;
            egkrithike_dromologimenes_checkBox.Font = new Font("Microsoft JhengHei", 9.75F, FontStyle.Bold);
            egkrithike_dromologimenes_checkBox.ForeColor = Color.FromArgb(51, 51, 51);
            egkrithike_dromologimenes_checkBox.Location = new Point(582, 222);
            egkrithike_dromologimenes_checkBox.Name = "egkrithike_dromologimenes_checkBox";
            egkrithike_dromologimenes_checkBox.Size = new Size(92, 21);
            egkrithike_dromologimenes_checkBox.TabIndex = 34;
            egkrithike_dromologimenes_checkBox.Text = "Εγκρίθηκε:";
            egkrithike_dromologimenes_checkBox.UseVisualStyleBackColor = false;
            //
            // nea_yde_dromologimenes_checkBox
            //
            nea_yde_dromologimenes_checkBox.Anchor = AnchorStyles.Top;
            nea_yde_dromologimenes_checkBox.AutoSize = true;
            nea_yde_dromologimenes_checkBox.BackColor = Color.Transparent;
            nea_yde_dromologimenes_checkBox.CheckAlign = ContentAlignment.MiddleRight;
            nea_yde_dromologimenes_checkBox.FlatStyle = FlatStyle.Flat;
            nea_yde_dromologimenes_checkBox.Font = new Font("Microsoft JhengHei", 9.75F, FontStyle.Bold);
            nea_yde_dromologimenes_checkBox.ForeColor = Color.FromArgb(51, 51, 51);
            nea_yde_dromologimenes_checkBox.Location = new Point(43, 249);
            nea_yde_dromologimenes_checkBox.Name = "nea_yde_dromologimenes_checkBox";
            nea_yde_dromologimenes_checkBox.Size = new Size(80, 21);
            nea_yde_dromologimenes_checkBox.TabIndex = 189;
            nea_yde_dromologimenes_checkBox.Text = "Νέα ΥΔΕ:";
            nea_yde_dromologimenes_checkBox.UseVisualStyleBackColor = false;
            //
            // zitihike_egkrisi_10_dromologimenes_checkBox
            //
            zitihike_egkrisi_10_dromologimenes_checkBox.Anchor = AnchorStyles.Top;
            zitihike_egkrisi_10_dromologimenes_checkBox.AutoSize = true;
            zitihike_egkrisi_10_dromologimenes_checkBox.BackColor = Color.Transparent;
            zitihike_egkrisi_10_dromologimenes_checkBox.CheckAlign = ContentAlignment.MiddleRight;
            zitihike_egkrisi_10_dromologimenes_checkBox.FlatStyle = FlatStyle.Flat;
            zitihike_egkrisi_10_dromologimenes_checkBox.Font = new Font("Microsoft JhengHei", 9.75F, FontStyle.Bold);
            zitihike_egkrisi_10_dromologimenes_checkBox.ForeColor = Color.FromArgb(51, 51, 51);
            zitihike_egkrisi_10_dromologimenes_checkBox.Location = new Point(258, 222);
            zitihike_egkrisi_10_dromologimenes_checkBox.Name = "zitihike_egkrisi_10_dromologimenes_checkBox";
            zitihike_egkrisi_10_dromologimenes_checkBox.Size = new Size(175, 21);
            zitihike_egkrisi_10_dromologimenes_checkBox.TabIndex = 33;
            zitihike_egkrisi_10_dromologimenes_checkBox.Text = "Ζητήθηκε Έγκριση 10%:";
            zitihike_egkrisi_10_dromologimenes_checkBox.UseVisualStyleBackColor = false;
            //
            // apothikefsi_dromologimenes_Button
            //
            apothikefsi_dromologimenes_Button.Anchor = AnchorStyles.Top;
            apothikefsi_dromologimenes_Button.BackColor = Color.FromArgb(127, 183, 223);
            apothikefsi_dromologimenes_Button.BackgroundColor = Color.FromArgb(127, 183, 223);
            apothikefsi_dromologimenes_Button.BorderColor = Color.FromArgb(0, 112, 192);
            apothikefsi_dromologimenes_Button.BorderRadius = 15;
            apothikefsi_dromologimenes_Button.BorderSize = 1;
            apothikefsi_dromologimenes_Button.Cursor = Cursors.Hand;
            apothikefsi_dromologimenes_Button.FlatAppearance.BorderSize = 0;
            apothikefsi_dromologimenes_Button.FlatStyle = FlatStyle.Flat;
            apothikefsi_dromologimenes_Button.Font = new Font("Microsoft JhengHei", 12F, FontStyle.Bold, GraphicsUnit.Point, 161);
            apothikefsi_dromologimenes_Button.ForeColor = Color.FromArgb(0, 112, 192);
            apothikefsi_dromologimenes_Button.Location = new Point(1268, 21);
            apothikefsi_dromologimenes_Button.Name = "apothikefsi_dromologimenes_Button";
            apothikefsi_dromologimenes_Button.Size = new Size(150, 33);
            apothikefsi_dromologimenes_Button.TabIndex = 188;
            apothikefsi_dromologimenes_Button.Text = "Αποθήκευση";
        }

        #endregion
    }
}
