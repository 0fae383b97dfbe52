/*
 * Configures the last controls and wires their click handlers, then finishes initialization and
 * resumes layout on the panels and the control.
 */
namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class NeaAitisi : UserControl
    {
        private void InitializeComponentPart8()
        {
            this.pictureBox31.Location = new System.Drawing.Point(500, 6);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(22, 22);
            this.pictureBox31.TabIndex = 114;
            this.pictureBox31.TabStop = false;
            this.pictureBox31.Visible = false;
            // 
            // zenith_idioktitis_til_Textbox
            // 
            this.zenith_idioktitis_til_Textbox.AcceptsReturn = true;
            this.zenith_idioktitis_til_Textbox.AcceptsTab = false;
            this.zenith_idioktitis_til_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.zenith_idioktitis_til_Textbox.BackColor = Color.FromArgb(28, 34, 50);
            this.zenith_idioktitis_til_Textbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.zenith_idioktitis_til_Textbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.zenith_idioktitis_til_Textbox.BorderRadius = 15;
            this.zenith_idioktitis_til_Textbox.BorderSize = 1;
            this.zenith_idioktitis_til_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.zenith_idioktitis_til_Textbox.ForeColor = Color.FromArgb(168, 172, 184);
            this.zenith_idioktitis_til_Textbox.Location = new System.Drawing.Point(484, 31);
            this.zenith_idioktitis_til_Textbox.Multiline = false;
            this.zenith_idioktitis_til_Textbox.Name = "zenith_idioktitis_til_Textbox";
            this.zenith_idioktitis_til_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.zenith_idioktitis_til_Textbox.PasswordChar = false;
            this.zenith_idioktitis_til_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.zenith_idioktitis_til_Textbox.PlaceholderText = "";
            this.zenith_idioktitis_til_Textbox.ReadOnly = false;
            this.zenith_idioktitis_til_Textbox.Size = new System.Drawing.Size(250, 36);
            this.zenith_idioktitis_til_Textbox.TabIndex = 14;
            this.zenith_idioktitis_til_Textbox.Tag = "ΚΑ∆ ή ΣΤΑΚΟ∆";
            this.zenith_idioktitis_til_Textbox.Texts = "";
            this.zenith_idioktitis_til_Textbox.UnderlinedStyle = false;
            // 
            // autoLabel81
            // 
            this.autoLabel81.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.autoLabel81.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel81.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel81.ForeColor = System.Drawing.Color.DimGray;
            this.autoLabel81.Location = new System.Drawing.Point(517, 3);
            this.autoLabel81.Name = "autoLabel81";
            this.autoLabel81.Size = new System.Drawing.Size(190, 25);
            this.autoLabel81.TabIndex = 112;
            this.autoLabel81.Text = "Τηλέφωνο Ιδιοκτήτη:";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.cancelButton, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ipoboliBtn, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(440, 1921);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(342, 50);
            this.tableLayoutPanel1.TabIndex = 239;
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cancelButton.BackColor = Color.FromArgb(20, 24, 36);
            this.cancelButton.BackgroundColor = Color.FromArgb(20, 24, 36);
            this.cancelButton.BorderColor = System.Drawing.Color.FromArgb(34, 40, 56);
            this.cancelButton.BorderRadius = 20;
            this.cancelButton.BorderSize = 1;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.FlatAppearance.BorderSize = 0;
            this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.cancelButton.ForeColor = Color.FromArgb(168, 172, 184);
            this.cancelButton.Location = new System.Drawing.Point(10, 3);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(150, 40);
            this.cancelButton.TabIndex = 180;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.TextColor = Color.FromArgb(168, 172, 184);
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // ipoboliBtn
            // 
            this.ipoboliBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ipoboliBtn.BackColor = Color.FromArgb(26, 188, 156);
            this.ipoboliBtn.BackgroundColor = Color.FromArgb(26, 188, 156);
            this.ipoboliBtn.BorderColor = Color.FromArgb(26, 188, 156);
            this.ipoboliBtn.BorderRadius = 20;
            this.ipoboliBtn.BorderSize = 0;
            this.ipoboliBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ipoboliBtn.FlatAppearance.BorderSize = 0;
            this.ipoboliBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ipoboliBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ipoboliBtn.ForeColor = Color.FromArgb(232, 248, 245);
            this.ipoboliBtn.Location = new System.Drawing.Point(181, 3);
            this.ipoboliBtn.Name = "ipoboliBtn";
            this.ipoboliBtn.Size = new System.Drawing.Size(150, 40);
            this.ipoboliBtn.TabIndex = 181;
            this.ipoboliBtn.Text = "Save as draft";
            this.ipoboliBtn.TextColor = Color.FromArgb(232, 248, 245);
            this.ipoboliBtn.UseVisualStyleBackColor = false;
            this.ipoboliBtn.Click += new System.EventHandler(this.ipoboliBtn_Click);
            // 
            // powertype_pictureBox
            // 
            this.powertype_pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.powertype_pictureBox.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_electricity_22;
            this.powertype_pictureBox.Location = new System.Drawing.Point(193, 35);
            this.powertype_pictureBox.Name = "powertype_pictureBox";
            this.powertype_pictureBox.Size = new System.Drawing.Size(22, 22);
            this.powertype_pictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            this.powertype_pictureBox.TabIndex = 236;
            this.powertype_pictureBox.TabStop = false;
            // 
            // themeButton
            // 
            this.themeButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.themeButton.BackColor = System.Drawing.Color.Transparent;
            this.themeButton.BackgroundColor = System.Drawing.Color.Transparent;
            this.themeButton.BorderColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.themeButton.BorderRadius = 1;
            this.themeButton.BorderSize = 0;
            this.themeButton.Cursor = Cursors.Hand;
            this.themeButton.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.themeButton.FlatAppearance.BorderSize = 0;
            this.themeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.themeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.themeButton.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themeButton.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.themeButton.Location = new System.Drawing.Point(1080, 34);
            this.themeButton.Name = "themeButton";
            this.themeButton.Padding = new Padding(2, 0, 0, 4);
            this.themeButton.Size = new System.Drawing.Size(42, 40);
            this.themeButton.TabIndex = 238;
            this.themeButton.Text = "☼";
            this.themeButton.TextColor = System.Drawing.Color.WhiteSmoke;
            this.themeButton.UseVisualStyleBackColor = false;
            this.themeButton.Click += new System.EventHandler(this.themeButton_Click);
            // 
            // x_Button
            // 
            this.x_Button.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.x_Button.BackColor = Color.FromArgb(20, 24, 36);
            this.x_Button.BackgroundColor = Color.FromArgb(20, 24, 36);
            this.x_Button.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.x_Button.BorderRadius = 15;
            this.x_Button.BorderSize = 0;
            this.x_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.x_Button.FlatAppearance.BorderSize = 0;
            this.x_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_Button.Font = new System.Drawing.Font("Algerian", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.x_Button.ForeColor = Color.FromArgb(168, 172, 184);
            this.x_Button.Location = new System.Drawing.Point(1271, 34);
            this.x_Button.Name = "x_Button";
            this.x_Button.Padding = new System.Windows.Forms.Padding(2, 5, 0, 0);
            this.x_Button.Size = new System.Drawing.Size(42, 40);
            this.x_Button.TabIndex = 128;
            this.x_Button.TabStop = false;
            this.x_Button.Text = "❌";
            this.x_Button.TextColor = Color.FromArgb(168, 172, 184);
            this.x_Button.UseVisualStyleBackColor = false;
            this.x_Button.Click += new System.EventHandler(this.x_Button_Click);
            this.x_Button.MouseEnter += new System.EventHandler(this.x_Button_MouseEnter);
            //
            // roundedPanel1
            // 
            this.roundedPanel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)));
            this.roundedPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.roundedPanel1.GradientAngle = 360F;
            this.roundedPanel1.GradientBottomColor = System.Drawing.Color.Transparent;
            this.roundedPanel1.GradientTopColor = Color.FromArgb(16, 19, 28);
            this.roundedPanel1.Location = new System.Drawing.Point(0, 31);
            this.roundedPanel1.Margin = new Padding(3, 0, 3, 3);
            this.roundedPanel1.Name = "roundedPanel1";
            this.roundedPanel1.Radius = 1;
            this.roundedPanel1.Size = new System.Drawing.Size(7, 567);
            this.roundedPanel1.TabIndex = 237;
            this.roundedPanel1.Thickness = ((float)(5));
            //
            // saveButton
            // 
            this.saveButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.saveButton.BackColor = Color.FromArgb(20, 24, 36);
            this.saveButton.BackgroundColor = Color.FromArgb(20, 24, 36);
            this.saveButton.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.saveButton.BorderRadius = 15;
            this.saveButton.BorderSize = 0;
            this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saveButton.FlatAppearance.BorderSize = 0;
            this.saveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.saveButton.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.saveButton.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_save_241;
            this.saveButton.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.saveButton.Location = new System.Drawing.Point(1174, 33);
            this.saveButton.Name = "saveButton";
            this.saveButton.Padding = new System.Windows.Forms.Padding(4, 2, 0, 0);
            this.saveButton.Size = new System.Drawing.Size(40, 40);
            this.saveButton.TabIndex = 129;
            this.saveButton.TabStop = false;
            this.saveButton.TextColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.saveButton.UseVisualStyleBackColor = false;
            this.saveButton.Visible = false;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            this.saveButton.MouseEnter += new System.EventHandler(this.saveButton_MouseEnter);
            //
            // printButton
            // 
            this.printButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.printButton.BackColor = Color.FromArgb(20, 24, 36);
            this.printButton.BackgroundColor = Color.FromArgb(20, 24, 36);
            this.printButton.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.printButton.BorderRadius = 15;
            this.printButton.BorderSize = 0;
            this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printButton.FlatAppearance.BorderSize = 0;
            this.printButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.printButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.printButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.printButton.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_print_22;
            this.printButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.printButton.Location = new System.Drawing.Point(1220, 33);
            this.printButton.Name = "printButton";
            this.printButton.Padding = new System.Windows.Forms.Padding(1, 0, 4, 0);
            this.printButton.Size = new System.Drawing.Size(40, 40);
            this.printButton.TabIndex = 183;
            this.printButton.TextColor = System.Drawing.Color.DarkSlateGray;
            this.printButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.printButton.UseVisualStyleBackColor = false;
            this.printButton.Visible = false;
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            this.printButton.MouseEnter += new System.EventHandler(this.printButton_MouseEnter);
            //
            // upload_filesButton
            // 
            this.upload_filesButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.upload_filesButton.BackColor = Color.FromArgb(20, 24, 36);
            this.upload_filesButton.BackgroundColor = Color.FromArgb(20, 24, 36);
            this.upload_filesButton.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.upload_filesButton.BorderRadius = 15;
            this.upload_filesButton.BorderSize = 0;
            this.upload_filesButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.upload_filesButton.FlatAppearance.BorderSize = 0;
            this.upload_filesButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.upload_filesButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.upload_filesButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.upload_filesButton.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_upload_to_cloud_22;
            this.upload_filesButton.Location = new System.Drawing.Point(1128, 34);
            this.upload_filesButton.Name = "upload_filesButton";
            this.upload_filesButton.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.upload_filesButton.Size = new System.Drawing.Size(40, 40);
            this.upload_filesButton.TabIndex = 182;
            this.upload_filesButton.TextColor = System.Drawing.Color.DarkSlateGray;
            this.upload_filesButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.upload_filesButton.UseVisualStyleBackColor = false;
            this.upload_filesButton.Visible = false;
            this.upload_filesButton.Click += new System.EventHandler(this.upload_filesButton_Click);
            this.upload_filesButton.MouseEnter += new System.EventHandler(this.upload_filesButton_MouseEnter);
            // 
            // paroxos_color_Panel
            // 
            this.paroxos_color_Panel.BorderColor = System.Drawing.Color.Transparent;
            this.paroxos_color_Panel.Controls.Add(this.paroxos_pictureBox);
            this.paroxos_color_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.paroxos_color_Panel.GradientAngle = 90F;
            this.paroxos_color_Panel.GradientBottomColor = System.Drawing.Color.Transparent;
            this.paroxos_color_Panel.GradientTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(65)))), ((int)(((byte)(103)))));
            this.paroxos_color_Panel.Location = new System.Drawing.Point(0, 0);
            this.paroxos_color_Panel.Name = "paroxos_color_Panel";
            this.paroxos_color_Panel.Radius = 1;
            this.paroxos_color_Panel.Size = new System.Drawing.Size(1366, 33);
            this.paroxos_color_Panel.TabIndex = 184;
            this.paroxos_color_Panel.Thickness = 5F;
            // 
            // paroxos_pictureBox
            // 
            this.paroxos_pictureBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.paroxos_pictureBox.BackColor = Color.Transparent;
            this.paroxos_pictureBox.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.zenith_trans_small_2;
            this.paroxos_pictureBox.Location = new System.Drawing.Point(624, -8);
            this.paroxos_pictureBox.Name = "paroxos_pictureBox";
            this.paroxos_pictureBox.Size = new System.Drawing.Size(117, 53);
            this.paroxos_pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.paroxos_pictureBox.TabIndex = 235;
            this.paroxos_pictureBox.TabStop = false;
            // 
            // NeaAitisi
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(1366, 768);
            this.BackColor = Color.FromArgb(20, 24, 36);
            this.Controls.Add(this.themeButton);
            this.Controls.Add(this.x_Button);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.roundedPanel1);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.printButton);
            this.Controls.Add(this.upload_filesButton);
            this.Controls.Add(this.powertype_pictureBox);
            this.Controls.Add(this.paroxos_color_Panel);
            this.Controls.Add(this.pwrLabel);
            this.Controls.Add(this.nea_aitisiLabel);
            this.Name = "NeaAitisi";
            this.Size = new System.Drawing.Size(1196, 598);
            this.Load += new System.EventHandler(this.NeaAitisi_Load);
            this.VisibleChanged += new System.EventHandler(this.NeaAitisi_VisibleChanged);
            this.Resize += new System.EventHandler(this.NeaAitisi_Resize);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.stoixeiapelatiPanel.ResumeLayout(false);
            this.stoixeiapelatiPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.faee_Panel_1.ResumeLayout(false);
            this.faee_Panel_1.PerformLayout();
            this.faee_Panel_2.ResumeLayout(false);
            this.faee_Panel_2.PerformLayout();
            this.nomimos_ek_Panel.ResumeLayout(false);
            this.nomimos_ek_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            this.faee_Panel_3.ResumeLayout(false);
            this.faee_Panel_3.PerformLayout();
            this.stoixeia_aitisisPanel.ResumeLayout(false);
            this.stoixeia_aitisisPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eidikes_anagkescheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epib_allagis_xristi_pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myData_checkBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docusign_checkBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.energy_double_playcheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pagiaCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ebillCheck)).EndInit();
            this.heron_extra_fieldsPanel.ResumeLayout(false);
            this.heron_extra_fieldsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epitihimw_enim_vibercheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epitihimw_enim_taxcheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epitihimw_enim_smscheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epitihimw_enim_emailcheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epitihimw_enim_ilektcheckBox)).EndInit();
            this.heron_aerio_extrafieldsPanel.ResumeLayout(false);
            this.heron_aerio_extrafieldsPanel.PerformLayout();
            this.radio_buttons_panel_2.ResumeLayout(false);
            this.radio_buttons_panel_2.PerformLayout();
            this.radio_buttons_panel_1.ResumeLayout(false);
            this.radio_buttons_panel_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.evalwtos_pelatis_kotcheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allos_tropos_eksof_checkBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pros_dedomena_checkBoxAdv)).EndInit();
            this.zenith_faee_attikiPanel.ResumeLayout(false);
            this.zenith_faee_attikiPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.powertype_pictureBox)).EndInit();
            this.paroxos_color_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paroxos_pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
