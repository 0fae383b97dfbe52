/*
 * Sets the position, font, colour and image of this control's labels, checkboxes, buttons and
 * textboxes, and hooks up their event handlers.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Text.Json;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class ElegxosAitisewnUC : UserControl
    {

        


        /// <summary>
        /// Both kataxwrisi_Panel and ekkremotita_Button start out unusable: the panel is hidden and
        /// the button is disabled. Images are loaded by key from this control's resource file.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElegxosAitisewnUC));
            this.autoLabel16.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel16.Location = new System.Drawing.Point(548, 425);
            this.autoLabel16.Name = "autoLabel16";
            this.autoLabel16.Size = new System.Drawing.Size(137, 21);
            this.autoLabel16.TabIndex = 156;
            this.autoLabel16.Text = "Ημ/ηνία Ολοκλ.:";
            // 
            // autoLabel9
            // 
            this.autoLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel9.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel9.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel9.Location = new System.Drawing.Point(732, 66);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(137, 21);
            this.autoLabel9.TabIndex = 153;
            this.autoLabel9.Text = "Τροποποιήθηκε:";
            // 
            // pictureBox22
            // 
            this.pictureBox22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox22.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox22.Image")));
            this.pictureBox22.Location = new System.Drawing.Point(280, 427);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(22, 22);
            this.pictureBox22.TabIndex = 154;
            this.pictureBox22.TabStop = false;
            // 
            // tropopoiithike_Textbox
            // 
            this.tropopoiithike_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.tropopoiithike_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.tropopoiithike_Textbox.Location = new System.Drawing.Point(702, 93);
            this.tropopoiithike_Textbox.Name = "tropopoiithike_Textbox";
            this.tropopoiithike_Textbox.Size = new System.Drawing.Size(193, 29);
            this.tropopoiithike_Textbox.TabIndex = 191;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel1.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel1.Location = new System.Drawing.Point(299, 427);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(109, 21);
            this.autoLabel1.TabIndex = 153;
            this.autoLabel1.Text = "Ημερομηνία:";
            // 
            // ekkremotita_Button
            // 
            this.ekkremotita_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ekkremotita_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.ekkremotita_Button.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.ekkremotita_Button.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.ekkremotita_Button.BorderRadius = 10;
            this.ekkremotita_Button.BorderSize = 2;
            this.ekkremotita_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ekkremotita_Button.Enabled = false;
            this.ekkremotita_Button.FlatAppearance.BorderSize = 0;
            this.ekkremotita_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ekkremotita_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ekkremotita_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.ekkremotita_Button.Location = new System.Drawing.Point(723, 580);
            this.ekkremotita_Button.Name = "ekkremotita_Button";
            this.ekkremotita_Button.Size = new System.Drawing.Size(685, 33);
            this.ekkremotita_Button.TabIndex = 44;
            this.ekkremotita_Button.Text = "Εκκρεμότητα";
            this.ekkremotita_Button.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.ekkremotita_Button.UseVisualStyleBackColor = false;
            this.ekkremotita_Button.Click += new System.EventHandler(this.ekkremotita_Button_Click);
            // 
            // autoLabel11
            // 
            this.autoLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel11.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel11.Location = new System.Drawing.Point(42, 133);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(153, 21);
            this.autoLabel11.TabIndex = 156;
            this.autoLabel11.Text = "Σχόλιο BackOffice:";
            // 
            // pictureBox23
            // 
            this.pictureBox23.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox23.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox23.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox23.Image")));
            this.pictureBox23.Location = new System.Drawing.Point(22, 427);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(22, 22);
            this.pictureBox23.TabIndex = 151;
            this.pictureBox23.TabStop = false;
            // 
            // imerominia_Textbox
            // 
            this.imerominia_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.imerominia_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.imerominia_Textbox.Location = new System.Drawing.Point(240, 93);
            this.imerominia_Textbox.Name = "imerominia_Textbox";
            this.imerominia_Textbox.Size = new System.Drawing.Size(193, 29);
            this.imerominia_Textbox.TabIndex = 190;
            // 
            // pictureBox18
            // 
            this.pictureBox18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox18.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox18.Image")));
            this.pictureBox18.Location = new System.Drawing.Point(22, 304);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(22, 22);
            this.pictureBox18.TabIndex = 174;
            this.pictureBox18.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox16.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(21, 134);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(22, 22);
            this.pictureBox16.TabIndex = 157;
            this.pictureBox16.TabStop = false;
            // 
            // autoLabel15
            // 
            this.autoLabel15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel15.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel15.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel15.Location = new System.Drawing.Point(42, 427);
            this.autoLabel15.Name = "autoLabel15";
            this.autoLabel15.Size = new System.Drawing.Size(81, 21);
            this.autoLabel15.TabIndex = 150;
            this.autoLabel15.Text = "Χρήστης:";
            // 
            // xristis_Textbox
            // 
            this.xristis_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.xristis_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.xristis_Textbox.Location = new System.Drawing.Point(13, 93);
            this.xristis_Textbox.Name = "xristis_Textbox";
            this.xristis_Textbox.Size = new System.Drawing.Size(193, 29);
            this.xristis_Textbox.TabIndex = 189;
            // 
            // autoLabel13
            // 
            this.autoLabel13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel13.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel13.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel13.Location = new System.Drawing.Point(42, 304);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Size = new System.Drawing.Size(224, 21);
            this.autoLabel13.TabIndex = 173;
            this.autoLabel13.Text = "Σχόλιο  προς Καταχώρηση:";
            // 
            // pros_egkrisi_10_checkBox
            // 
            this.pros_egkrisi_10_checkBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pros_egkrisi_10_checkBox.AutoSize = true;
            this.pros_egkrisi_10_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.pros_egkrisi_10_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.pros_egkrisi_10_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pros_egkrisi_10_checkBox.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.pros_egkrisi_10_checkBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.pros_egkrisi_10_checkBox.Location = new System.Drawing.Point(13, 229);
            this.pros_egkrisi_10_checkBox.Name = "pros_egkrisi_10_checkBox";
            this.pros_egkrisi_10_checkBox.Size = new System.Drawing.Size(147, 21);
            this.pros_egkrisi_10_checkBox.TabIndex = 32;
            this.pros_egkrisi_10_checkBox.Text = "Προς Έγκριση 10%:";
            this.pros_egkrisi_10_checkBox.UseVisualStyleBackColor = false;
            // 
            // egkrithike_checkBox
            // 
            this.egkrithike_checkBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.egkrithike_checkBox.AutoSize = true;
            this.egkrithike_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.egkrithike_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.egkrithike_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.egkrithike_checkBox.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.egkrithike_checkBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.egkrithike_checkBox.Location = new System.Drawing.Point(589, 229);
            this.egkrithike_checkBox.Name = "egkrithike_checkBox";
            this.egkrithike_checkBox.Size = new System.Drawing.Size(92, 21);
            this.egkrithike_checkBox.TabIndex = 34;
            this.egkrithike_checkBox.Text = "Εγκρίθηκε:";
            this.egkrithike_checkBox.UseVisualStyleBackColor = false;
            // 
            // zitihike_egkrisi_10_checkBox
            // 
            this.zitihike_egkrisi_10_checkBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.zitihike_egkrisi_10_checkBox.AutoSize = true;
            this.zitihike_egkrisi_10_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.zitihike_egkrisi_10_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.zitihike_egkrisi_10_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.zitihike_egkrisi_10_checkBox.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.zitihike_egkrisi_10_checkBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.zitihike_egkrisi_10_checkBox.Location = new System.Drawing.Point(261, 230);
            this.zitihike_egkrisi_10_checkBox.Name = "zitihike_egkrisi_10_checkBox";
            this.zitihike_egkrisi_10_checkBox.Size = new System.Drawing.Size(175, 21);
            this.zitihike_egkrisi_10_checkBox.TabIndex = 33;
            this.zitihike_egkrisi_10_checkBox.Text = "Ζητήθηκε Έγκριση 10%:";
            this.zitihike_egkrisi_10_checkBox.UseVisualStyleBackColor = false;
            // 
            // epeigon_checkBox
            // 
            this.epeigon_checkBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.epeigon_checkBox.AutoSize = true;
            this.epeigon_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.epeigon_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.epeigon_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.epeigon_checkBox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.epeigon_checkBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.epeigon_checkBox.Location = new System.Drawing.Point(1133, 86);
            this.epeigon_checkBox.Name = "epeigon_checkBox";
            this.epeigon_checkBox.Size = new System.Drawing.Size(91, 25);
            this.epeigon_checkBox.TabIndex = 35;
            this.epeigon_checkBox.Text = "Επείγον:";
            this.epeigon_checkBox.UseVisualStyleBackColor = false;
            // 
            // arxeia_aitisis_Button
            // 
            this.arxeia_aitisis_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.arxeia_aitisis_Button.BackColor = System.Drawing.Color.Transparent;
            this.arxeia_aitisis_Button.BackgroundColor = System.Drawing.Color.Transparent;
            this.arxeia_aitisis_Button.BorderColor = System.Drawing.Color.Gray;
            this.arxeia_aitisis_Button.BorderRadius = 10;
            this.arxeia_aitisis_Button.BorderSize = 1;
            this.arxeia_aitisis_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.arxeia_aitisis_Button.FlatAppearance.BorderSize = 0;
            this.arxeia_aitisis_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.arxeia_aitisis_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.arxeia_aitisis_Button.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.arxeia_aitisis_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(22)))), ((int)(((byte)(185)))));
            this.arxeia_aitisis_Button.Image = ((System.Drawing.Image)(resources.GetObject("arxeia_aitisis_Button.Image")));
            this.arxeia_aitisis_Button.Location = new System.Drawing.Point(56, 273);
            this.arxeia_aitisis_Button.Name = "arxeia_aitisis_Button";
            this.arxeia_aitisis_Button.Size = new System.Drawing.Size(40, 28);
            this.arxeia_aitisis_Button.TabIndex = 167;
            this.arxeia_aitisis_Button.TabStop = false;
            this.arxeia_aitisis_Button.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(22)))), ((int)(((byte)(185)))));
            this.arxeia_aitisis_Button.UseVisualStyleBackColor = false;
            this.arxeia_aitisis_Button.Click += new System.EventHandler(this.arxeia_aitisis_Button_Click);
            // 
            // arxeia_aitisis_checkBox
            // 
            this.arxeia_aitisis_checkBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.arxeia_aitisis_checkBox.AutoSize = true;
            this.arxeia_aitisis_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.arxeia_aitisis_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.arxeia_aitisis_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.arxeia_aitisis_checkBox.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.arxeia_aitisis_checkBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.arxeia_aitisis_checkBox.Location = new System.Drawing.Point(30, 251);
            this.arxeia_aitisis_checkBox.Name = "arxeia_aitisis_checkBox";
            this.arxeia_aitisis_checkBox.Size = new System.Drawing.Size(125, 21);
            this.arxeia_aitisis_checkBox.TabIndex = 41;
            this.arxeia_aitisis_checkBox.Text = "Αρχεία Αίτησης:";
            this.arxeia_aitisis_checkBox.UseVisualStyleBackColor = false;
            this.arxeia_aitisis_checkBox.CheckedChanged += new System.EventHandler(this.arxeia_aitisis_checkBox_CheckedChanged);
            // 
            // alla_dikaiologitika_Button
            // 
            this.alla_dikaiologitika_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.alla_dikaiologitika_Button.BackColor = System.Drawing.Color.Transparent;
            this.alla_dikaiologitika_Button.BackgroundColor = System.Drawing.Color.Transparent;
            this.alla_dikaiologitika_Button.BorderColor = System.Drawing.Color.Gray;
            this.alla_dikaiologitika_Button.BorderRadius = 10;
            this.alla_dikaiologitika_Button.BorderSize = 1;
            this.alla_dikaiologitika_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.alla_dikaiologitika_Button.FlatAppearance.BorderSize = 0;
            this.alla_dikaiologitika_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.alla_dikaiologitika_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.alla_dikaiologitika_Button.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.alla_dikaiologitika_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(22)))), ((int)(((byte)(185)))));
            this.alla_dikaiologitika_Button.Image = ((System.Drawing.Image)(resources.GetObject("alla_dikaiologitika_Button.Image")));
            this.alla_dikaiologitika_Button.Location = new System.Drawing.Point(601, 273);
            this.alla_dikaiologitika_Button.Name = "alla_dikaiologitika_Button";
            this.alla_dikaiologitika_Button.Size = new System.Drawing.Size(40, 28);
            this.alla_dikaiologitika_Button.TabIndex = 169;
            this.alla_dikaiologitika_Button.TabStop = false;
            this.alla_dikaiologitika_Button.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(22)))), ((int)(((byte)(185)))));
            this.alla_dikaiologitika_Button.UseVisualStyleBackColor = false;
            this.alla_dikaiologitika_Button.Click += new System.EventHandler(this.alla_dikaiologitika_Button_Click);
            // 
            // alla_dikaiologitika_checkBox
            // 
            this.alla_dikaiologitika_checkBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.alla_dikaiologitika_checkBox.AutoSize = true;
            this.alla_dikaiologitika_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.alla_dikaiologitika_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.alla_dikaiologitika_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.alla_dikaiologitika_checkBox.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.alla_dikaiologitika_checkBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.alla_dikaiologitika_checkBox.Location = new System.Drawing.Point(547, 251);
            this.alla_dikaiologitika_checkBox.Name = "alla_dikaiologitika_checkBox";
            this.alla_dikaiologitika_checkBox.Size = new System.Drawing.Size(166, 21);
            this.alla_dikaiologitika_checkBox.TabIndex = 42;
            this.alla_dikaiologitika_checkBox.Text = " \tΆλλα Δικαιολογητικά:";
            this.alla_dikaiologitika_checkBox.UseVisualStyleBackColor = false;
            this.alla_dikaiologitika_checkBox.CheckedChanged += new System.EventHandler(this.alla_dikaiologitika_checkBox_CheckedChanged);
            // 
            // pictureBox30
            // 
            this.pictureBox30.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox30.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox30.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_cancel_22;
            this.pictureBox30.Location = new System.Drawing.Point(928, 86);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new System.Drawing.Size(22, 22);
            this.pictureBox30.TabIndex = 180;
            this.pictureBox30.TabStop = false;
            // 
            // antigrafo_logariasmou_Button
            // 
            this.antigrafo_logariasmou_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.antigrafo_logariasmou_Button.BackColor = System.Drawing.Color.Transparent;
            this.antigrafo_logariasmou_Button.BackgroundColor = System.Drawing.Color.Transparent;
            this.antigrafo_logariasmou_Button.BorderColor = System.Drawing.Color.Gray;
            this.antigrafo_logariasmou_Button.BorderRadius = 10;
            this.antigrafo_logariasmou_Button.BorderSize = 1;
            this.antigrafo_logariasmou_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.antigrafo_logariasmou_Button.FlatAppearance.BorderSize = 0;
            this.antigrafo_logariasmou_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.antigrafo_logariasmou_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.antigrafo_logariasmou_Button.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.antigrafo_logariasmou_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(22)))), ((int)(((byte)(185)))));
            this.antigrafo_logariasmou_Button.Image = ((System.Drawing.Image)(resources.GetObject("antigrafo_logariasmou_Button.Image")));
            this.antigrafo_logariasmou_Button.Location = new System.Drawing.Point(318, 273);
            this.antigrafo_logariasmou_Button.Name = "antigrafo_logariasmou_Button";
            this.antigrafo_logariasmou_Button.Size = new System.Drawing.Size(40, 28);
            this.antigrafo_logariasmou_Button.TabIndex = 171;
            this.antigrafo_logariasmou_Button.TabStop = false;
            this.antigrafo_logariasmou_Button.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(22)))), ((int)(((byte)(185)))));
            this.antigrafo_logariasmou_Button.UseVisualStyleBackColor = false;
            this.antigrafo_logariasmou_Button.Click += new System.EventHandler(this.antigrafo_logariasmou_Button_Click);
            // 
            // akirwthike_checkBox
            // 
            this.akirwthike_checkBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.akirwthike_checkBox.AutoSize = true;
            this.akirwthike_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.akirwthike_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.akirwthike_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.akirwthike_checkBox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.akirwthike_checkBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.akirwthike_checkBox.Location = new System.Drawing.Point(947, 85);
            this.akirwthike_checkBox.Name = "akirwthike_checkBox";
            this.akirwthike_checkBox.Size = new System.Drawing.Size(121, 25);
            this.akirwthike_checkBox.TabIndex = 30;
            this.akirwthike_checkBox.Text = "Ακυρώθηκε:";
            this.akirwthike_checkBox.UseVisualStyleBackColor = false;
            // 
            // antigrafo_logariasmou_checkBox
            // 
            this.antigrafo_logariasmou_checkBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.antigrafo_logariasmou_checkBox.AutoSize = true;
            this.antigrafo_logariasmou_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.antigrafo_logariasmou_checkBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.antigrafo_logariasmou_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.antigrafo_logariasmou_checkBox.Font = new System.Drawing.Font("Microsoft JhengHei", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.antigrafo_logariasmou_checkBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.antigrafo_logariasmou_checkBox.Location = new System.Drawing.Point(247, 251);
            this.antigrafo_logariasmou_checkBox.Name = "antigrafo_logariasmou_checkBox";
            this.antigrafo_logariasmou_checkBox.Size = new System.Drawing.Size(191, 21);
            this.antigrafo_logariasmou_checkBox.TabIndex = 43;
            this.antigrafo_logariasmou_checkBox.Text = " \tΑντίγραφο Λογαριασμού:";
            this.antigrafo_logariasmou_checkBox.UseVisualStyleBackColor = false;
            this.antigrafo_logariasmou_checkBox.CheckedChanged += new System.EventHandler(this.antigrafo_logariasmou_checkBox_CheckedChanged);
            // 
            // kataxwrisi_Panel
            // 
            this.kataxwrisi_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.kataxwrisi_Panel.Controls.Add(this.xristis_kataxwrisi_Textbox);
            this.kataxwrisi_Panel.Controls.Add(this.pictureBox36);
            this.kataxwrisi_Panel.Controls.Add(this.imerominia_oloklirwsis_kataxwrisi_Textbox);
            this.kataxwrisi_Panel.Controls.Add(this.imerominia_kataxwrisi_2_Textbox);
            this.kataxwrisi_Panel.Controls.Add(this.xristis_kataxwrisi_2_Textbox);
            this.kataxwrisi_Panel.Controls.Add(this.sxolio_kataxwriti_kataxwrisi_Textbox);
            this.kataxwrisi_Panel.Controls.Add(this.sxolio_pros_kat_kataxwrisi_Textbox);
            this.kataxwrisi_Panel.Controls.Add(this.imerominia_kataxwrisi_Textbox);
            this.kataxwrisi_Panel.Controls.Add(this.status_kataxwrisi_comboBox);
            this.kataxwrisi_Panel.Controls.Add(this.pictureBox38);
            this.kataxwrisi_Panel.Controls.Add(this.copy_link_kataxwrisi_Button);
            this.kataxwrisi_Panel.Controls.Add(this.pictureBox37);
            this.kataxwrisi_Panel.Controls.Add(this.open_folder_kataxwrisi_Button);
            this.kataxwrisi_Panel.Controls.Add(this.autoLabel21);
            this.kataxwrisi_Panel.Controls.Add(this.autoLabel19);
            this.kataxwrisi_Panel.Controls.Add(this.pictureBox35);
            this.kataxwrisi_Panel.Controls.Add(this.autoLabel18);
            this.kataxwrisi_Panel.Controls.Add(this.pictureBox34);
            this.kataxwrisi_Panel.Controls.Add(this.copy_link_kataxwrisi_Textbox);
            this.kataxwrisi_Panel.Controls.Add(this.autoLabel20);
            this.kataxwrisi_Panel.Controls.Add(this.pictureBox39);
            this.kataxwrisi_Panel.Controls.Add(this.autoLabel28);
            this.kataxwrisi_Panel.Controls.Add(this.panel4);
            this.kataxwrisi_Panel.Controls.Add(this.pictureBox40);
            this.kataxwrisi_Panel.Controls.Add(this.autoLabel24);
            this.kataxwrisi_Panel.Controls.Add(this.autoLabel30);
            this.kataxwrisi_Panel.Controls.Add(this.pictureBox41);
            this.kataxwrisi_Panel.Controls.Add(this.apothikefsi_kataxwrisi_Button);
            this.kataxwrisi_Panel.Controls.Add(this.autoLabel32);
            this.kataxwrisi_Panel.Controls.Add(this.autoLabel31);
            this.kataxwrisi_Panel.Controls.Add(this.reserve_kataxwrisi_Button);
            this.kataxwrisi_Panel.Location = new System.Drawing.Point(3, 897);
            this.kataxwrisi_Panel.Name = "kataxwrisi_Panel";
            this.kataxwrisi_Panel.Size = new System.Drawing.Size(1435, 424);
            this.kataxwrisi_Panel.TabIndex = 227;
            this.kataxwrisi_Panel.Visible = false;
            // 
            // xristis_kataxwrisi_Textbox
            // 
            this.xristis_kataxwrisi_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.xristis_kataxwrisi_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.xristis_kataxwrisi_Textbox.Location = new System.Drawing.Point(41, 58);
            this.xristis_kataxwrisi_Textbox.Name = "xristis_kataxwrisi_Textbox";
            this.xristis_kataxwrisi_Textbox.ReadOnly = true;
            this.xristis_kataxwrisi_Textbox.Size = new System.Drawing.Size(193, 29);
            this.xristis_kataxwrisi_Textbox.TabIndex = 214;
            // 
            // pictureBox36
            // 
            this.pictureBox36.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox36.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox36.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox36.Image")));
            this.pictureBox36.Location = new System.Drawing.Point(45, 100);
            this.pictureBox36.Name = "pictureBox36";
            this.pictureBox36.Size = new System.Drawing.Size(22, 22);
            this.pictureBox36.TabIndex = 177;
            this.pictureBox36.TabStop = false;
            // 
            // imerominia_oloklirwsis_kataxwrisi_Textbox
            // 
            this.imerominia_oloklirwsis_kataxwrisi_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.imerominia_oloklirwsis_kataxwrisi_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.imerominia_oloklirwsis_kataxwrisi_Textbox.Location = new System.Drawing.Point(1200, 366);
            this.imerominia_oloklirwsis_kataxwrisi_Textbox.Name = "imerominia_oloklirwsis_kataxwrisi_Textbox";
            this.imerominia_oloklirwsis_kataxwrisi_Textbox.ReadOnly = true;
            this.imerominia_oloklirwsis_kataxwrisi_Textbox.Size = new System.Drawing.Size(193, 29);
            this.imerominia_oloklirwsis_kataxwrisi_Textbox.TabIndex = 219;
            // 
            // imerominia_kataxwrisi_2_Textbox
            // 
            this.imerominia_kataxwrisi_2_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.imerominia_kataxwrisi_2_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.imerominia_kataxwrisi_2_Textbox.Location = new System.Drawing.Point(655, 366);
            this.imerominia_kataxwrisi_2_Textbox.Name = "imerominia_kataxwrisi_2_Textbox";
            this.imerominia_kataxwrisi_2_Textbox.ReadOnly = true;
            this.imerominia_kataxwrisi_2_Textbox.Size = new System.Drawing.Size(193, 29);
            this.imerominia_kataxwrisi_2_Textbox.TabIndex = 218;
            // 
            // xristis_kataxwrisi_2_Textbox
            // 
            this.xristis_kataxwrisi_2_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.xristis_kataxwrisi_2_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.xristis_kataxwrisi_2_Textbox.Location = new System.Drawing.Point(127, 366);
            this.xristis_kataxwrisi_2_Textbox.Name = "xristis_kataxwrisi_2_Textbox";
            this.xristis_kataxwrisi_2_Textbox.ReadOnly = true;
            this.xristis_kataxwrisi_2_Textbox.Size = new System.Drawing.Size(193, 29);
            this.xristis_kataxwrisi_2_Textbox.TabIndex = 217;
            // 
            // sxolio_kataxwriti_kataxwrisi_Textbox
            // 
            this.sxolio_kataxwriti_kataxwrisi_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.sxolio_kataxwriti_kataxwrisi_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.sxolio_kataxwriti_kataxwrisi_Textbox.Location = new System.Drawing.Point(539, 122);
            this.sxolio_kataxwriti_kataxwrisi_Textbox.Multiline = true;
            this.sxolio_kataxwriti_kataxwrisi_Textbox.Name = "sxolio_kataxwriti_kataxwrisi_Textbox";
            this.sxolio_kataxwriti_kataxwrisi_Textbox.Size = new System.Drawing.Size(392, 72);
            this.sxolio_kataxwriti_kataxwrisi_Textbox.TabIndex = 216;
            // 
            // sxolio_pros_kat_kataxwrisi_Textbox
            // 
            this.sxolio_pros_kat_kataxwrisi_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.sxolio_pros_kat_kataxwrisi_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.sxolio_pros_kat_kataxwrisi_Textbox.Location = new System.Drawing.Point(39, 122);
            this.sxolio_pros_kat_kataxwrisi_Textbox.Multiline = true;
            this.sxolio_pros_kat_kataxwrisi_Textbox.Name = "sxolio_pros_kat_kataxwrisi_Textbox";
            this.sxolio_pros_kat_kataxwrisi_Textbox.ReadOnly = true;
            this.sxolio_pros_kat_kataxwrisi_Textbox.Size = new System.Drawing.Size(392, 72);
            this.sxolio_pros_kat_kataxwrisi_Textbox.TabIndex = 215;
            // 
            // imerominia_kataxwrisi_Textbox
            // 
            this.imerominia_kataxwrisi_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.imerominia_kataxwrisi_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.imerominia_kataxwrisi_Textbox.Location = new System.Drawing.Point(284, 58);
            this.imerominia_kataxwrisi_Textbox.Name = "imerominia_kataxwrisi_Textbox";
            this.imerominia_kataxwrisi_Textbox.ReadOnly = true;
            this.imerominia_kataxwrisi_Textbox.Size = new System.Drawing.Size(193, 29);
            this.imerominia_kataxwrisi_Textbox.TabIndex = 214;
            // 
            // status_kataxwrisi_comboBox
            // 
            this.status_kataxwrisi_comboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.status_kataxwrisi_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.status_kataxwrisi_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.status_kataxwrisi_comboBox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.status_kataxwrisi_comboBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.status_kataxwrisi_comboBox.FormattingEnabled = true;
            this.status_kataxwrisi_comboBox.Location = new System.Drawing.Point(536, 57);
            this.status_kataxwrisi_comboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.status_kataxwrisi_comboBox.Name = "status_kataxwrisi_comboBox";
            this.status_kataxwrisi_comboBox.Size = new System.Drawing.Size(193, 29);
            this.status_kataxwrisi_comboBox.TabIndex = 153;
            // 
            // pictureBox38
            // 
            this.pictureBox38.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox38.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox38.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox38.Image")));
            this.pictureBox38.Location = new System.Drawing.Point(547, 100);
            this.pictureBox38.Name = "pictureBox38";
            this.pictureBox38.Size = new System.Drawing.Size(22, 22);
            this.pictureBox38.TabIndex = 186;
            this.pictureBox38.TabStop = false;
            // 
            // copy_link_kataxwrisi_Button
            // 
            this.copy_link_kataxwrisi_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.copy_link_kataxwrisi_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(40)))), ((int)(((byte)(56)))));
            this.copy_link_kataxwrisi_Button.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(40)))), ((int)(((byte)(56)))));
            this.copy_link_kataxwrisi_Button.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.copy_link_kataxwrisi_Button.BorderRadius = 13;
            this.copy_link_kataxwrisi_Button.BorderSize = 1;
            this.copy_link_kataxwrisi_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.copy_link_kataxwrisi_Button.FlatAppearance.BorderSize = 0;
            this.copy_link_kataxwrisi_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.copy_link_kataxwrisi_Button.Font = new System.Drawing.Font("Microsoft JhengHei", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.copy_link_kataxwrisi_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.copy_link_kataxwrisi_Button.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_copy_link_22;
            this.copy_link_kataxwrisi_Button.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.copy_link_kataxwrisi_Button.Location = new System.Drawing.Point(1177, 57);
            this.copy_link_kataxwrisi_Button.Name = "copy_link_kataxwrisi_Button";
            this.copy_link_kataxwrisi_Button.Size = new System.Drawing.Size(125, 29);
            this.copy_link_kataxwrisi_Button.TabIndex = 220;
            this.copy_link_kataxwrisi_Button.TabStop = false;
            this.copy_link_kataxwrisi_Button.Text = "Copy Link";
            this.copy_link_kataxwrisi_Button.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(184)))));
            this.copy_link_kataxwrisi_Button.UseVisualStyleBackColor = false;
            this.copy_link_kataxwrisi_Button.Click += new System.EventHandler(this.copy_link_kataxwrisi_Button_Click);
            // 
            // pictureBox37
            // 
            this.pictureBox37.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox37.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox37.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox37.Image")));
            this.pictureBox37.Location = new System.Drawing.Point(42, 33);
            this.pictureBox37.Name = "pictureBox37";
            this.pictureBox37.Size = new System.Drawing.Size(22, 22);
            this.pictureBox37.TabIndex = 155;
            this.pictureBox37.TabStop = false;
            this.pictureBox37.Visible = false;
            // 
            // open_folder_kataxwrisi_Button
            // 
            this.open_folder_kataxwrisi_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.open_folder_kataxwrisi_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(40)))), ((int)(((byte)(56)))));
            this.open_folder_kataxwrisi_Button.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(40)))), ((int)(((byte)(56)))));
            this.open_folder_kataxwrisi_Button.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.open_folder_kataxwrisi_Button.BorderRadius = 13;
            this.open_folder_kataxwrisi_Button.BorderSize = 1;
            this.open_folder_kataxwrisi_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.open_folder_kataxwrisi_Button.FlatAppearance.BorderSize = 0;
            this.open_folder_kataxwrisi_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.open_folder_kataxwrisi_Button.Font = new System.Drawing.Font("Microsoft JhengHei", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.open_folder_kataxwrisi_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(4)))), ((int)(((byte)(45)))), ((int)(((byte)(63)))));
            this.open_folder_kataxwrisi_Button.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_open_folder_22;
            this.open_folder_kataxwrisi_Button.Location = new System.Drawing.Point(1305, 58);
            this.open_folder_kataxwrisi_Button.Name = "open_folder_kataxwrisi_Button";
            this.open_folder_kataxwrisi_Button.Size = new System.Drawing.Size(39, 29);
            this.open_folder_kataxwrisi_Button.TabIndex = 141;
            this.open_folder_kataxwrisi_Button.TabStop = false;
            this.open_folder_kataxwrisi_Button.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(4)))), ((int)(((byte)(45)))), ((int)(((byte)(63)))));
            this.open_folder_kataxwrisi_Button.UseVisualStyleBackColor = false;
            this.open_folder_kataxwrisi_Button.Click += new System.EventHandler(this.open_folder_kataxwrisi_Button_Click);
            // 
            // autoLabel21
            // 
            this.autoLabel21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel21.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel21.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel21.Location = new System.Drawing.Point(61, 32);
            this.autoLabel21.Name = "autoLabel21";
            this.autoLabel21.Size = new System.Drawing.Size(81, 21);
            this.autoLabel21.TabIndex = 154;
            this.autoLabel21.Text = "Χρήστης:";
            // 
            // autoLabel19
            // 
            this.autoLabel19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel19.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel19.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel19.Location = new System.Drawing.Point(317, 32);
            this.autoLabel19.Name = "autoLabel19";
            this.autoLabel19.Size = new System.Drawing.Size(109, 21);
            this.autoLabel19.TabIndex = 156;
            this.autoLabel19.Text = "Ημερομηνία:";
            // 
            // pictureBox35
            // 
            this.pictureBox35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox35.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox35.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox35.Image")));
            this.pictureBox35.Location = new System.Drawing.Point(298, 33);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(22, 22);
            this.pictureBox35.TabIndex = 157;
            this.pictureBox35.TabStop = false;
            this.pictureBox35.Visible = false;
            // 
            // autoLabel18
            // 
            this.autoLabel18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel18.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel18.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel18.Location = new System.Drawing.Point(566, 31);
            this.autoLabel18.Name = "autoLabel18";
            this.autoLabel18.Size = new System.Drawing.Size(61, 21);
            this.autoLabel18.TabIndex = 158;
            this.autoLabel18.Text = "Status:";
            // 
            // pictureBox34
            // 
            this.pictureBox34.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox34.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox34.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_221;
            this.pictureBox34.Location = new System.Drawing.Point(545, 32);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(22, 22);
            this.pictureBox34.TabIndex = 159;
            this.pictureBox34.TabStop = false;
            this.pictureBox34.Visible = false;
            // 
            // copy_link_kataxwrisi_Textbox
            // 
            this.copy_link_kataxwrisi_Textbox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.copy_link_kataxwrisi_Textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.copy_link_kataxwrisi_Textbox.Location = new System.Drawing.Point(745, 57);
            this.copy_link_kataxwrisi_Textbox.Name = "copy_link_kataxwrisi_Textbox";
            this.copy_link_kataxwrisi_Textbox.ReadOnly = true;
            this.copy_link_kataxwrisi_Textbox.Size = new System.Drawing.Size(426, 29);
            this.copy_link_kataxwrisi_Textbox.TabIndex = 213;
            // 
            // autoLabel20
            // 
            this.autoLabel20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel20.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel20.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel20.Location = new System.Drawing.Point(64, 100);
            this.autoLabel20.Name = "autoLabel20";
            this.autoLabel20.Size = new System.Drawing.Size(224, 21);
            this.autoLabel20.TabIndex = 176;
            this.autoLabel20.Text = "Σχόλιο  προς Καταχώρηση:";
            // 
            // pictureBox39
            // 
            this.pictureBox39.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox39.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox39.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox39.Image")));
            this.pictureBox39.Location = new System.Drawing.Point(1206, 341);
            this.pictureBox39.Name = "pictureBox39";
            this.pictureBox39.Size = new System.Drawing.Size(22, 22);
            this.pictureBox39.TabIndex = 211;
            this.pictureBox39.TabStop = false;
            this.pictureBox39.Visible = false;
            // 
            // autoLabel28
            // 
            this.autoLabel28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel28.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel28.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.autoLabel28.Location = new System.Drawing.Point(1225, 342);
            this.autoLabel28.Name = "autoLabel28";
            this.autoLabel28.Size = new System.Drawing.Size(185, 21);
            this.autoLabel28.TabIndex = 210;
            this.autoLabel28.Text = "Ημ/νία Ολοκλήρωσης:";
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.pictureBox32);
            this.panel4.Controls.Add(this.kataxwrisi_kataxwrisi_radioButton);
            this.panel4.Controls.Add(this.apostoli_me_mail_kataxwrisi_radioButton);
            this.panel4.Controls.Add(this.exei_draft_kataxwrisi_checkBox);
            this.panel4.Location = new System.Drawing.Point(530, 200);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(410, 27);
            this.panel4.TabIndex = 183;
            // 
            // pictureBox32
            // 
            this.pictureBox32.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox32.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox32.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8___22;
            this.pictureBox32.Location = new System.Drawing.Point(294, 4);
        }
    }
}
