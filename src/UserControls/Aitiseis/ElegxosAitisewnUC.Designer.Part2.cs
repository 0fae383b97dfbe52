#nullable disable
namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class ElegxosAitisewnUC : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ElegxosAitisewnUC));
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_hashtag_22_1_;
            this.pictureBox7.Location = new System.Drawing.Point(848, 198);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(22, 22);
            this.pictureBox7.TabIndex = 85;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Visible = false;

            this.autoLabel25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel25.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel25.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel25.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel25.Location = new System.Drawing.Point(867, 198);
            this.autoLabel25.Name = "autoLabel25";
            this.autoLabel25.Size = new System.Drawing.Size(132, 21);
            this.autoLabel25.TabIndex = 79;
            this.autoLabel25.Text = "Κωδ. Σύμ. CRM:";

            this.pictureBox29.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox29.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox29.Image")));
            this.pictureBox29.Location = new System.Drawing.Point(18, 137);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(22, 22);
            this.pictureBox29.TabIndex = 143;
            this.pictureBox29.TabStop = false;

            this.pictureBox8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(18, 76);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(22, 22);
            this.pictureBox8.TabIndex = 84;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Visible = false;

            this.autoLabel76.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel76.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel76.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel76.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel76.Location = new System.Drawing.Point(37, 138);
            this.autoLabel76.Name = "autoLabel76";
            this.autoLabel76.Size = new System.Drawing.Size(156, 21);
            this.autoLabel76.TabIndex = 142;
            this.autoLabel76.Text = "Σχόλιο Συνεργάτη:";

            this.autoLabel27.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel27.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel27.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel27.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel27.Location = new System.Drawing.Point(713, 77);
            this.autoLabel27.Name = "autoLabel27";
            this.autoLabel27.Size = new System.Drawing.Size(55, 21);
            this.autoLabel27.TabIndex = 87;
            this.autoLabel27.Text = "Email:";

            this.autoLabel14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel14.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel14.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel14.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel14.Location = new System.Drawing.Point(579, 138);
            this.autoLabel14.Name = "autoLabel14";
            this.autoLabel14.Size = new System.Drawing.Size(157, 21);
            this.autoLabel14.TabIndex = 124;
            this.autoLabel14.Text = "Πακέτο Σύνδεσης: ";

            this.pictureBox28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox28.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox28.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_project_22_1_;
            this.pictureBox28.Location = new System.Drawing.Point(559, 197);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(22, 22);
            this.pictureBox28.TabIndex = 139;
            this.pictureBox28.TabStop = false;
            this.pictureBox28.Visible = false;

            this.autoLabel10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel10.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel10.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel10.Location = new System.Drawing.Point(574, 198);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(77, 21);
            this.autoLabel10.TabIndex = 138;
            this.autoLabel10.Text = " Project: ";

            this.paketo_sindesis_comboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.paketo_sindesis_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.paketo_sindesis_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.paketo_sindesis_comboBox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.paketo_sindesis_comboBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.paketo_sindesis_comboBox.FormattingEnabled = true;
            this.paketo_sindesis_comboBox.Location = new System.Drawing.Point(542, 165);
            this.paketo_sindesis_comboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.paketo_sindesis_comboBox.Name = "paketo_sindesis_comboBox";
            this.paketo_sindesis_comboBox.Size = new System.Drawing.Size(629, 29);
            this.paketo_sindesis_comboBox.TabIndex = 16;

            this.autoLabel29.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel29.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel29.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel29.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel29.Location = new System.Drawing.Point(1220, 71);
            this.autoLabel29.Name = "autoLabel29";
            this.autoLabel29.Size = new System.Drawing.Size(60, 21);
            this.autoLabel29.TabIndex = 90;
            this.autoLabel29.Text = "Agent:";

            this.ebill_panel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ebill_panel.BackColor = System.Drawing.Color.Transparent;
            this.ebill_panel.Controls.Add(this.ebill_oxi_toggle);
            this.ebill_panel.Controls.Add(this.ebill_nai_toggle);
            this.ebill_panel.Controls.Add(this.ebillpictureBox);
            this.ebill_panel.Controls.Add(this.ebillLabel);
            this.ebill_panel.Location = new System.Drawing.Point(558, 75);
            this.ebill_panel.Name = "ebill_panel";
            this.ebill_panel.Size = new System.Drawing.Size(101, 58);
            this.ebill_panel.TabIndex = 12;

            // 
            // ebill_oxi_toggle
            // 
            this.ebill_oxi_toggle.AutoSize = true;
            this.ebill_oxi_toggle.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.ebill_oxi_toggle.FlatAppearance.BorderSize = 2;
            this.ebill_oxi_toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.ebill_oxi_toggle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ebill_oxi_toggle.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.ebill_oxi_toggle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.ebill_oxi_toggle.Location = new System.Drawing.Point(53, 31);
            this.ebill_oxi_toggle.Name = "ebill_oxi_toggle";
            this.ebill_oxi_toggle.Size = new System.Drawing.Size(55, 25);
            this.ebill_oxi_toggle.TabIndex = 13;
            this.ebill_oxi_toggle.TabStop = true;
            this.ebill_oxi_toggle.Tag = "";
            this.ebill_oxi_toggle.Text = "Όχι";
            this.ebill_oxi_toggle.UseVisualStyleBackColor = true;
            // 
            // ebill_nai_toggle
            // 
            this.ebill_nai_toggle.AutoSize = true;
            this.ebill_nai_toggle.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.ebill_nai_toggle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ebill_nai_toggle.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.ebill_nai_toggle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.ebill_nai_toggle.Location = new System.Drawing.Point(1, 31);
            this.ebill_nai_toggle.Name = "ebill_nai_toggle";
            this.ebill_nai_toggle.Size = new System.Drawing.Size(56, 25);
            this.ebill_nai_toggle.TabIndex = 12;
            this.ebill_nai_toggle.TabStop = true;
            this.ebill_nai_toggle.Tag = "";
            this.ebill_nai_toggle.Text = "Ναι";
            this.ebill_nai_toggle.UseVisualStyleBackColor = true;
            // 
            // ebillpictureBox
            // 
            this.ebillpictureBox.BackColor = System.Drawing.Color.Transparent;
            this.ebillpictureBox.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_send_email_221;
            this.ebillpictureBox.Location = new System.Drawing.Point(13, 1);
            this.ebillpictureBox.Name = "ebillpictureBox";
            this.ebillpictureBox.Size = new System.Drawing.Size(22, 22);
            this.ebillpictureBox.TabIndex = 76;
            this.ebillpictureBox.TabStop = false;
            this.ebillpictureBox.Visible = false;
            // 
            // ebillLabel
            // 
            this.ebillLabel.BackColor = System.Drawing.Color.Transparent;
            this.ebillLabel.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.ebillLabel.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.ebillLabel.Location = new System.Drawing.Point(39, 2);
            this.ebillLabel.Name = "ebillLabel";
            this.ebillLabel.Size = new System.Drawing.Size(52, 21);
            this.ebillLabel.TabIndex = 128;
            this.ebillLabel.Text = "E-bill:";

            this.pictureBox11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(1200, 73);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(22, 22);
            this.pictureBox11.TabIndex = 91;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.Visible = false;

            this.master_agent_comboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.master_agent_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.master_agent_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.master_agent_comboBox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.master_agent_comboBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.master_agent_comboBox.FormattingEnabled = true;
            this.master_agent_comboBox.Location = new System.Drawing.Point(1185, 35);
            this.master_agent_comboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.master_agent_comboBox.Name = "master_agent_comboBox";
            this.master_agent_comboBox.Size = new System.Drawing.Size(237, 29);
            this.master_agent_comboBox.TabIndex = 9;

            this.agent_comboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.agent_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.agent_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.agent_comboBox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.agent_comboBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.agent_comboBox.FormattingEnabled = true;
            this.agent_comboBox.Location = new System.Drawing.Point(1187, 98);
            this.agent_comboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.agent_comboBox.Name = "agent_comboBox";
            this.agent_comboBox.Size = new System.Drawing.Size(235, 29);
            this.agent_comboBox.TabIndex = 15;

            // 
            // elegxos2_Panel
            // 
            this.elegxos2_Panel.BackColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.elegxos2_Panel.Controls.Add(this.pictureBox31);
            this.elegxos2_Panel.Controls.Add(this.pictureBox15);
            this.elegxos2_Panel.Controls.Add(this.copy_link_Textbox);
            this.elegxos2_Panel.Controls.Add(this.flowLayoutPanel3);
            this.elegxos2_Panel.Controls.Add(this.aitisi_me_mail_checkBox);
            this.elegxos2_Panel.Controls.Add(this.flowLayoutPanel2);
            this.elegxos2_Panel.Controls.Add(this.pictureBox26);
            this.elegxos2_Panel.Controls.Add(this.sxolio_kataxwriti_Textbox);
            this.elegxos2_Panel.Controls.Add(this.apothiksefsi_Button);
            this.elegxos2_Panel.Controls.Add(this.copy_link_Button);
            this.elegxos2_Panel.Controls.Add(this.eisagwgi_sxoliou_Button);
            this.elegxos2_Panel.Controls.Add(this.imerominia_oloklirwsis_Textbox);
            this.elegxos2_Panel.Controls.Add(this.autoLabel3);
            this.elegxos2_Panel.Controls.Add(this.imerominia2_Textbox);
            this.elegxos2_Panel.Controls.Add(this.xristis2_Textbox);
            this.elegxos2_Panel.Controls.Add(this.reserve_Button);
            this.elegxos2_Panel.Controls.Add(this.kataxwrisi_toggle);
            this.elegxos2_Panel.Controls.Add(this.pictureBox6);
            this.elegxos2_Panel.Controls.Add(this.apostoli_me_email_toggle);
            this.elegxos2_Panel.Controls.Add(this.autoLabel7);
            this.elegxos2_Panel.Controls.Add(this.sxolio_pros_kataxwrisi_Textbox);
            this.elegxos2_Panel.Controls.Add(this.pictureBox12);
            this.elegxos2_Panel.Controls.Add(this.kataxwrisi_Button);
            this.elegxos2_Panel.Controls.Add(this.autoLabel8);
            this.elegxos2_Panel.Controls.Add(this.pictureBox25);
            this.elegxos2_Panel.Controls.Add(this.pictureBox13);
            this.elegxos2_Panel.Controls.Add(this.autoLabel17);
            this.elegxos2_Panel.Controls.Add(this.status_comboBox);
            this.elegxos2_Panel.Controls.Add(this.pictureBox24);
            this.elegxos2_Panel.Controls.Add(this.sxolia_backoffice_Textbox);
            this.elegxos2_Panel.Controls.Add(this.autoLabel16);
            this.elegxos2_Panel.Controls.Add(this.autoLabel9);
            this.elegxos2_Panel.Controls.Add(this.pictureBox22);
            this.elegxos2_Panel.Controls.Add(this.tropopoiithike_Textbox);
            this.elegxos2_Panel.Controls.Add(this.autoLabel1);
            this.elegxos2_Panel.Controls.Add(this.ekkremotita_Button);
            this.elegxos2_Panel.Controls.Add(this.autoLabel11);
            this.elegxos2_Panel.Controls.Add(this.pictureBox23);
            this.elegxos2_Panel.Controls.Add(this.imerominia_Textbox);
            this.elegxos2_Panel.Controls.Add(this.pictureBox18);
            this.elegxos2_Panel.Controls.Add(this.pictureBox16);
            this.elegxos2_Panel.Controls.Add(this.autoLabel15);
            this.elegxos2_Panel.Controls.Add(this.xristis_Textbox);
            this.elegxos2_Panel.Controls.Add(this.autoLabel13);
            this.elegxos2_Panel.Controls.Add(this.pros_egkrisi_10_checkBox);
            this.elegxos2_Panel.Controls.Add(this.egkrithike_checkBox);
            this.elegxos2_Panel.Controls.Add(this.zitihike_egkrisi_10_checkBox);
            this.elegxos2_Panel.Controls.Add(this.epeigon_checkBox);
            this.elegxos2_Panel.Controls.Add(this.arxeia_aitisis_Button);
            this.elegxos2_Panel.Controls.Add(this.arxeia_aitisis_checkBox);
            this.elegxos2_Panel.Controls.Add(this.alla_dikaiologitika_Button);
            this.elegxos2_Panel.Controls.Add(this.alla_dikaiologitika_checkBox);
            this.elegxos2_Panel.Controls.Add(this.pictureBox30);
            this.elegxos2_Panel.Controls.Add(this.antigrafo_logariasmou_Button);
            this.elegxos2_Panel.Controls.Add(this.akirwthike_checkBox);
            this.elegxos2_Panel.Controls.Add(this.antigrafo_logariasmou_checkBox);
            this.elegxos2_Panel.Location = new System.Drawing.Point(3, 276);
            this.elegxos2_Panel.Name = "elegxos2_Panel";
            this.elegxos2_Panel.Size = new System.Drawing.Size(1435, 615);
            this.elegxos2_Panel.TabIndex = 77;
            // 
            // pictureBox31
            // 
            this.pictureBox31.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox31.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox31.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_high_priority_22;
            this.pictureBox31.Location = new System.Drawing.Point(1113, 88);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(22, 22);
            this.pictureBox31.TabIndex = 181;
            this.pictureBox31.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox15.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_transfer_22_1_;
            this.pictureBox15.Location = new System.Drawing.Point(713, 68);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(22, 22);
            this.pictureBox15.TabIndex = 154;
            this.pictureBox15.TabStop = false;
            // 
            // copy_link_Textbox
            // 
            this.copy_link_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.copy_link_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.copy_link_Textbox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.copy_link_Textbox.Location = new System.Drawing.Point(197, 7);
            this.copy_link_Textbox.Name = "copy_link_Textbox";
            this.copy_link_Textbox.Size = new System.Drawing.Size(295, 29);
            this.copy_link_Textbox.TabIndex = 153;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoScroll = true;
            this.flowLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(731, 269);
            this.flowLayoutPanel3.MaximumSize = new System.Drawing.Size(706, 310);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(706, 309);
            this.flowLayoutPanel3.TabIndex = 198;
            // 
            // aitisi_me_mail_checkBox
            // 
            this.aitisi_me_mail_checkBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.aitisi_me_mail_checkBox.AutoSize = true;
            this.aitisi_me_mail_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.aitisi_me_mail_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.aitisi_me_mail_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.aitisi_me_mail_checkBox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.aitisi_me_mail_checkBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.aitisi_me_mail_checkBox.Location = new System.Drawing.Point(38, 8);
            this.aitisi_me_mail_checkBox.Name = "aitisi_me_mail_checkBox";
            this.aitisi_me_mail_checkBox.Size = new System.Drawing.Size(146, 25);
            this.aitisi_me_mail_checkBox.TabIndex = 19;
            this.aitisi_me_mail_checkBox.Text = "Αίτηση με Mail:";
            this.aitisi_me_mail_checkBox.UseVisualStyleBackColor = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoScroll = true;
            this.flowLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel2.Controls.Add(this.sxolia_panel);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(733, 131);
            this.flowLayoutPanel2.MaximumSize = new System.Drawing.Size(706, 395);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(706, 100);
            this.flowLayoutPanel2.TabIndex = 197;
            // 
            // sxolia_panel
            // 
            this.sxolia_panel.BackColor = System.Drawing.Color.Transparent;
            this.sxolia_panel.Controls.Add(this.autoLabel12);
            this.sxolia_panel.Controls.Add(this.sxolia2_Textbox);
            this.sxolia_panel.Controls.Add(this.pictureBox17);
            this.sxolia_panel.Location = new System.Drawing.Point(3, 3);
            this.sxolia_panel.Name = "sxolia_panel";
            this.sxolia_panel.Size = new System.Drawing.Size(682, 93);
            this.sxolia_panel.TabIndex = 189;
            // 
            // autoLabel12
            // 
            this.autoLabel12.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel12.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel12.Location = new System.Drawing.Point(29, -1);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(58, 18);
            this.autoLabel12.TabIndex = 162;
            this.autoLabel12.Text = "Σχόλια:";

            this.sxolia2_Textbox.Font = new System.Drawing.Font("Microsoft JhengHei", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.sxolia2_Textbox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.sxolia2_Textbox.Location = new System.Drawing.Point(0, 21);
            this.sxolia2_Textbox.Multiline = true;
            this.sxolia2_Textbox.Name = "sxolia2_Textbox";
            this.sxolia2_Textbox.Size = new System.Drawing.Size(681, 72);
            this.sxolia2_Textbox.TabIndex = 193;

            this.pictureBox17.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.Location = new System.Drawing.Point(6, -1);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(22, 22);
            this.pictureBox17.TabIndex = 163;
            this.pictureBox17.TabStop = false;

            this.pictureBox26.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox26.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox26.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8___22;
            this.pictureBox26.Location = new System.Drawing.Point(19, 10);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(22, 22);
            this.pictureBox26.TabIndex = 143;
            this.pictureBox26.TabStop = false;

            this.sxolio_kataxwriti_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.sxolio_kataxwriti_Textbox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.sxolio_kataxwriti_Textbox.Location = new System.Drawing.Point(13, 506);
            this.sxolio_kataxwriti_Textbox.Multiline = true;
            this.sxolio_kataxwriti_Textbox.Name = "sxolio_kataxwriti_Textbox";
            this.sxolio_kataxwriti_Textbox.Size = new System.Drawing.Size(700, 72);
            this.sxolio_kataxwriti_Textbox.TabIndex = 196;

            this.apothiksefsi_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.apothiksefsi_Button.BackColor = System.Drawing.Color.FromArgb(26, 188, 156);
            this.apothiksefsi_Button.BackgroundColor = System.Drawing.Color.FromArgb(26, 188, 156);
            this.apothiksefsi_Button.BorderColor = System.Drawing.Color.FromArgb(26, 188, 156);
            this.apothiksefsi_Button.BorderRadius = 15;
            this.apothiksefsi_Button.BorderSize = 0;
            this.apothiksefsi_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.apothiksefsi_Button.FlatAppearance.BorderSize = 0;
            this.apothiksefsi_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.apothiksefsi_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.apothiksefsi_Button.ForeColor = System.Drawing.Color.FromArgb(232, 248, 245);
            this.apothiksefsi_Button.Location = new System.Drawing.Point(621, 5);
            this.apothiksefsi_Button.Name = "apothiksefsi_Button";
            this.apothiksefsi_Button.Size = new System.Drawing.Size(112, 33);
            this.apothiksefsi_Button.TabIndex = 24;
            this.apothiksefsi_Button.Text = "Αποθήκευση";
            this.apothiksefsi_Button.TextColor = System.Drawing.Color.FromArgb(232, 248, 245);
            this.apothiksefsi_Button.UseVisualStyleBackColor = false;
            this.apothiksefsi_Button.Click += new System.EventHandler(this.apothiksefsi_Button_Click);

            this.copy_link_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.copy_link_Button.BackColor = System.Drawing.Color.FromArgb(149, 166, 174);
            this.copy_link_Button.BackgroundColor = System.Drawing.Color.FromArgb(149, 166, 174);
            this.copy_link_Button.BorderColor = System.Drawing.Color.FromArgb(4, 45, 63);
            this.copy_link_Button.BorderRadius = 13;
            this.copy_link_Button.BorderSize = 1;
            this.copy_link_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.copy_link_Button.FlatAppearance.BorderSize = 0;
            this.copy_link_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.copy_link_Button.Font = new System.Drawing.Font("Microsoft JhengHei", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.copy_link_Button.ForeColor = System.Drawing.Color.FromArgb(4, 45, 63);
            this.copy_link_Button.Location = new System.Drawing.Point(498, 7);
            this.copy_link_Button.Name = "copy_link_Button";
            this.copy_link_Button.Size = new System.Drawing.Size(102, 29);
            this.copy_link_Button.TabIndex = 141;
            this.copy_link_Button.TabStop = false;
            this.copy_link_Button.Text = "Copy Link";
            this.copy_link_Button.TextColor = System.Drawing.Color.FromArgb(4, 45, 63);
            this.copy_link_Button.UseVisualStyleBackColor = false;

            this.eisagwgi_sxoliou_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.eisagwgi_sxoliou_Button.BackColor = System.Drawing.Color.FromArgb(149, 166, 174);
            this.eisagwgi_sxoliou_Button.BackgroundColor = System.Drawing.Color.FromArgb(149, 166, 174);
            this.eisagwgi_sxoliou_Button.BorderColor = System.Drawing.Color.FromArgb(4, 45, 63);
            this.eisagwgi_sxoliou_Button.BorderRadius = 15;
            this.eisagwgi_sxoliou_Button.BorderSize = 1;
            this.eisagwgi_sxoliou_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eisagwgi_sxoliou_Button.FlatAppearance.BorderSize = 0;
            this.eisagwgi_sxoliou_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.eisagwgi_sxoliou_Button.Font = new System.Drawing.Font("Microsoft JhengHei", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.eisagwgi_sxoliou_Button.ForeColor = System.Drawing.Color.FromArgb(4, 45, 63);
            this.eisagwgi_sxoliou_Button.Location = new System.Drawing.Point(989, 233);
            this.eisagwgi_sxoliou_Button.Name = "eisagwgi_sxoliou_Button";
            this.eisagwgi_sxoliou_Button.Size = new System.Drawing.Size(191, 30);
            this.eisagwgi_sxoliou_Button.TabIndex = 37;
            this.eisagwgi_sxoliou_Button.Text = "Εισαγωγή σχολίου";
            this.eisagwgi_sxoliou_Button.TextColor = System.Drawing.Color.FromArgb(4, 45, 63);
            this.eisagwgi_sxoliou_Button.UseVisualStyleBackColor = false;
            this.eisagwgi_sxoliou_Button.Click += new System.EventHandler(this.eisagwgi_sxoliou_Button_Click);

            this.imerominia_oloklirwsis_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.imerominia_oloklirwsis_Textbox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.imerominia_oloklirwsis_Textbox.Location = new System.Drawing.Point(517, 449);
            this.imerominia_oloklirwsis_Textbox.Name = "imerominia_oloklirwsis_Textbox";
            this.imerominia_oloklirwsis_Textbox.Size = new System.Drawing.Size(193, 29);
            this.imerominia_oloklirwsis_Textbox.TabIndex = 195;

            this.autoLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel3.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel3.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel3.Location = new System.Drawing.Point(48, 66);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(81, 21);
            this.autoLabel3.TabIndex = 144;
            this.autoLabel3.Text = "Χρήστης:";

            this.imerominia2_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.imerominia2_Textbox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.imerominia2_Textbox.Location = new System.Drawing.Point(267, 449);
            this.imerominia2_Textbox.Name = "imerominia2_Textbox";
            this.imerominia2_Textbox.Size = new System.Drawing.Size(193, 29);
            this.imerominia2_Textbox.TabIndex = 194;

            this.xristis2_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.xristis2_Textbox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.xristis2_Textbox.Location = new System.Drawing.Point(13, 449);
            this.xristis2_Textbox.Name = "xristis2_Textbox";
            this.xristis2_Textbox.Size = new System.Drawing.Size(193, 29);
            this.xristis2_Textbox.TabIndex = 193;

            this.reserve_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.reserve_Button.BackColor = System.Drawing.Color.FromArgb(185, 234, 228);
            this.reserve_Button.BackgroundColor = System.Drawing.Color.FromArgb(185, 234, 228);
            this.reserve_Button.BorderColor = System.Drawing.Color.FromArgb(22, 185, 165);
            this.reserve_Button.BorderRadius = 15;
            this.reserve_Button.BorderSize = 1;
            this.reserve_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reserve_Button.FlatAppearance.BorderSize = 0;
            this.reserve_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.reserve_Button.Font = new System.Drawing.Font("Microsoft JhengHei", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.reserve_Button.ForeColor = System.Drawing.Color.FromArgb(22, 185, 165);
            this.reserve_Button.Location = new System.Drawing.Point(1281, 87);
            this.reserve_Button.Name = "reserve_Button";
            this.reserve_Button.Size = new System.Drawing.Size(150, 33);
            this.reserve_Button.TabIndex = 25;
            this.reserve_Button.Text = "Reserve";
            this.reserve_Button.TextColor = System.Drawing.Color.FromArgb(22, 185, 165);
            this.reserve_Button.UseVisualStyleBackColor = false;

            this.kataxwrisi_toggle.AutoSize = true;
            this.kataxwrisi_toggle.BackColor = System.Drawing.Color.Transparent;
            this.kataxwrisi_toggle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.kataxwrisi_toggle.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.kataxwrisi_toggle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.kataxwrisi_toggle.Location = new System.Drawing.Point(215, 401);
            this.kataxwrisi_toggle.Name = "kataxwrisi_toggle";
            this.kataxwrisi_toggle.Size = new System.Drawing.Size(109, 21);
            this.kataxwrisi_toggle.TabIndex = 12;
            this.kataxwrisi_toggle.TabStop = true;
            this.kataxwrisi_toggle.Tag = "";
            this.kataxwrisi_toggle.Text = "Καταχώρηση";
            this.kataxwrisi_toggle.UseVisualStyleBackColor = false;
            this.kataxwrisi_toggle.CheckedChanged += new System.EventHandler(this.kataxwrisi_toggle_CheckedChanged);

            this.pictureBox6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(27, 66);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(22, 22);
            this.pictureBox6.TabIndex = 145;
            this.pictureBox6.TabStop = false;

            this.apostoli_me_email_toggle.AutoSize = true;
            this.apostoli_me_email_toggle.BackColor = System.Drawing.Color.Transparent;
            this.apostoli_me_email_toggle.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.apostoli_me_email_toggle.FlatAppearance.BorderSize = 2;
            this.apostoli_me_email_toggle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.apostoli_me_email_toggle.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.apostoli_me_email_toggle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.apostoli_me_email_toggle.Location = new System.Drawing.Point(353, 401);
            this.apostoli_me_email_toggle.Name = "apostoli_me_email_toggle";
            this.apostoli_me_email_toggle.Size = new System.Drawing.Size(149, 21);
            this.apostoli_me_email_toggle.TabIndex = 13;
            this.apostoli_me_email_toggle.TabStop = true;
            this.apostoli_me_email_toggle.Tag = "";
            this.apostoli_me_email_toggle.Text = "Αποστολή με E-mail";
            this.apostoli_me_email_toggle.UseVisualStyleBackColor = false;
            this.apostoli_me_email_toggle.CheckedChanged += new System.EventHandler(this.apostoli_me_email_toggle_CheckedChanged);

            this.autoLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel7.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel7.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel7.Location = new System.Drawing.Point(279, 66);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(109, 21);
            this.autoLabel7.TabIndex = 147;
            this.autoLabel7.Text = "Ημερομηνία:";

            this.sxolio_pros_kataxwrisi_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.sxolio_pros_kataxwrisi_Textbox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.sxolio_pros_kataxwrisi_Textbox.Location = new System.Drawing.Point(13, 327);
            this.sxolio_pros_kataxwrisi_Textbox.Multiline = true;
            this.sxolio_pros_kataxwrisi_Textbox.Name = "sxolio_pros_kataxwrisi_Textbox";
            this.sxolio_pros_kataxwrisi_Textbox.Size = new System.Drawing.Size(700, 72);
            this.sxolio_pros_kataxwrisi_Textbox.TabIndex = 190;

            this.pictureBox12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(261, 67);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(22, 22);
            this.pictureBox12.TabIndex = 148;
            this.pictureBox12.TabStop = false;

            this.kataxwrisi_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.kataxwrisi_Button.BackColor = System.Drawing.Color.FromArgb(54, 86, 101);
            this.kataxwrisi_Button.BackgroundColor = System.Drawing.Color.FromArgb(54, 86, 101);
            this.kataxwrisi_Button.BorderColor = System.Drawing.Color.FromArgb(54, 86, 101);
            this.kataxwrisi_Button.BorderRadius = 10;
            this.kataxwrisi_Button.BorderSize = 2;
            this.kataxwrisi_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.kataxwrisi_Button.Enabled = false;
            this.kataxwrisi_Button.FlatAppearance.BorderSize = 0;
            this.kataxwrisi_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.kataxwrisi_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.kataxwrisi_Button.ForeColor = System.Drawing.Color.FromArgb(240, 247, 254);
            this.kataxwrisi_Button.Location = new System.Drawing.Point(13, 580);
            this.kataxwrisi_Button.Name = "kataxwrisi_Button";
            this.kataxwrisi_Button.Size = new System.Drawing.Size(700, 33);
            this.kataxwrisi_Button.TabIndex = 49;
            this.kataxwrisi_Button.Text = "Καταχώρηση";
            this.kataxwrisi_Button.TextColor = System.Drawing.Color.FromArgb(240, 247, 254);
            this.kataxwrisi_Button.UseVisualStyleBackColor = false;
            this.kataxwrisi_Button.Click += new System.EventHandler(this.kataxwrisi_Button_Click);

            this.autoLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel8.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel8.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel8.Location = new System.Drawing.Point(502, 66);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(61, 21);
            this.autoLabel8.TabIndex = 149;
            this.autoLabel8.Text = "Status:";

            this.pictureBox25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox25.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox25.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox25.Image")));
            this.pictureBox25.Location = new System.Drawing.Point(21, 485);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(22, 22);
            this.pictureBox25.TabIndex = 177;
            this.pictureBox25.TabStop = false;

            this.pictureBox13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox13.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox13.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_221;
            this.pictureBox13.Location = new System.Drawing.Point(481, 67);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(22, 22);
            this.pictureBox13.TabIndex = 150;
            this.pictureBox13.TabStop = false;

            this.autoLabel17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel17.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel17.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.autoLabel17.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.autoLabel17.Location = new System.Drawing.Point(42, 485);
            this.autoLabel17.Name = "autoLabel17";
            this.autoLabel17.Size = new System.Drawing.Size(178, 21);
            this.autoLabel17.TabIndex = 176;
            this.autoLabel17.Text = "Σχόλιο  καταχωρητή:";

            this.status_comboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.status_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.status_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.status_comboBox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.status_comboBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.status_comboBox.FormattingEnabled = true;
            this.status_comboBox.Location = new System.Drawing.Point(473, 93);
            this.status_comboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.status_comboBox.Name = "status_comboBox";
            this.status_comboBox.Size = new System.Drawing.Size(193, 29);
            this.status_comboBox.TabIndex = 28;

            this.pictureBox24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox24.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox24.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox24.Image")));
            this.pictureBox24.Location = new System.Drawing.Point(529, 424);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(22, 22);
            this.pictureBox24.TabIndex = 157;
            this.pictureBox24.TabStop = false;

            this.sxolia_backoffice_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            this.sxolia_backoffice_Textbox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.sxolia_backoffice_Textbox.Location = new System.Drawing.Point(13, 155);
            this.sxolia_backoffice_Textbox.Multiline = true;
            this.sxolia_backoffice_Textbox.Name = "sxolia_backoffice_Textbox";
            this.sxolia_backoffice_Textbox.Size = new System.Drawing.Size(700, 72);
            this.sxolia_backoffice_Textbox.TabIndex = 192;

            this.autoLabel16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel16.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
#nullable restore
