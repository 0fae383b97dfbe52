namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class NeaAitisi : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NeaAitisi));
            sms_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            sms_radioButton.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            sms_radioButton.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            sms_radioButton.Location = new System.Drawing.Point(134, 5);
            sms_radioButton.Name = "sms_radioButton";
            sms_radioButton.Size = new System.Drawing.Size(60, 27);
            sms_radioButton.TabIndex = 65;
            sms_radioButton.TabStop = true;
            sms_radioButton.Tag = "sms";
            sms_radioButton.Text = "SMS";
            sms_radioButton.UseVisualStyleBackColor = true;
            viber_radioButton.AutoSize = true;
            viber_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            viber_radioButton.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            viber_radioButton.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            viber_radioButton.Location = new System.Drawing.Point(199, 3);
            viber_radioButton.Name = "viber_radioButton";
            viber_radioButton.Size = new System.Drawing.Size(67, 27);
            viber_radioButton.TabIndex = 66;
            viber_radioButton.TabStop = true;
            viber_radioButton.Tag = "viber";
            viber_radioButton.Text = "Viber";
            viber_radioButton.UseVisualStyleBackColor = true;
            kanena_apo_ta_tria_radioButton.AutoSize = true;
            kanena_apo_ta_tria_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            kanena_apo_ta_tria_radioButton.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            kanena_apo_ta_tria_radioButton.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            kanena_apo_ta_tria_radioButton.Location = new System.Drawing.Point(15, 36);
            kanena_apo_ta_tria_radioButton.Name = "kanena_apo_ta_tria_radioButton";
            kanena_apo_ta_tria_radioButton.Size = new System.Drawing.Size(281, 27);
            kanena_apo_ta_tria_radioButton.TabIndex = 67;
            kanena_apo_ta_tria_radioButton.TabStop = true;
            kanena_apo_ta_tria_radioButton.Tag = "kanena";
            kanena_apo_ta_tria_radioButton.Text = "Δεν επιθυμώ κανένα από τα τρία";
            kanena_apo_ta_tria_radioButton.UseVisualStyleBackColor = true;
            tipos_metriti_Textbox.AcceptsReturn = true;
            tipos_metriti_Textbox.AcceptsTab = true;
            tipos_metriti_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            tipos_metriti_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            tipos_metriti_Textbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            tipos_metriti_Textbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            tipos_metriti_Textbox.BorderRadius = 15;
            tipos_metriti_Textbox.BorderSize = 1;
            tipos_metriti_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            tipos_metriti_Textbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            tipos_metriti_Textbox.Location = new System.Drawing.Point(902, 96);
            tipos_metriti_Textbox.Multiline = false;
            tipos_metriti_Textbox.Name = "tipos_metriti_Textbox";
            tipos_metriti_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            tipos_metriti_Textbox.PasswordChar = false;
            tipos_metriti_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            tipos_metriti_Textbox.PlaceholderText = "";
            tipos_metriti_Textbox.ReadOnly = false;
            tipos_metriti_Textbox.Size = new System.Drawing.Size(250, 36);
            tipos_metriti_Textbox.TabIndex = 59;
            tipos_metriti_Textbox.Tag = "Τύπος μετρητή";
            tipos_metriti_Textbox.Texts = "";
            tipos_metriti_Textbox.UnderlinedStyle = false;
            allos_tropos_eksofl_Textbox.AcceptsReturn = true;
            allos_tropos_eksofl_Textbox.AcceptsTab = true;
            allos_tropos_eksofl_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            allos_tropos_eksofl_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            allos_tropos_eksofl_Textbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            allos_tropos_eksofl_Textbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            allos_tropos_eksofl_Textbox.BorderRadius = 15;
            allos_tropos_eksofl_Textbox.BorderSize = 1;
            allos_tropos_eksofl_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            allos_tropos_eksofl_Textbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            allos_tropos_eksofl_Textbox.Location = new System.Drawing.Point(67, 96);
            allos_tropos_eksofl_Textbox.Multiline = false;
            allos_tropos_eksofl_Textbox.Name = "allos_tropos_eksofl_Textbox";
            allos_tropos_eksofl_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            allos_tropos_eksofl_Textbox.PasswordChar = false;
            allos_tropos_eksofl_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            allos_tropos_eksofl_Textbox.PlaceholderText = "";
            allos_tropos_eksofl_Textbox.ReadOnly = false;
            allos_tropos_eksofl_Textbox.Size = new System.Drawing.Size(250, 36);
            allos_tropos_eksofl_Textbox.TabIndex = 56;
            allos_tropos_eksofl_Textbox.Tag = "Άλλος τρόπος εξόφλισης λογ.";
            allos_tropos_eksofl_Textbox.Texts = "";
            allos_tropos_eksofl_Textbox.UnderlinedStyle = false;
            eidiki_kat_katanal_Textbox.AcceptsReturn = true;
            eidiki_kat_katanal_Textbox.AcceptsTab = true;
            eidiki_kat_katanal_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            eidiki_kat_katanal_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            eidiki_kat_katanal_Textbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            eidiki_kat_katanal_Textbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            eidiki_kat_katanal_Textbox.BorderRadius = 15;
            eidiki_kat_katanal_Textbox.BorderSize = 1;
            eidiki_kat_katanal_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            eidiki_kat_katanal_Textbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            eidiki_kat_katanal_Textbox.Location = new System.Drawing.Point(485, 96);
            eidiki_kat_katanal_Textbox.Multiline = false;
            eidiki_kat_katanal_Textbox.Name = "eidiki_kat_katanal_Textbox";
            eidiki_kat_katanal_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            eidiki_kat_katanal_Textbox.PasswordChar = false;
            eidiki_kat_katanal_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            eidiki_kat_katanal_Textbox.PlaceholderText = "";
            eidiki_kat_katanal_Textbox.ReadOnly = false;
            eidiki_kat_katanal_Textbox.Size = new System.Drawing.Size(250, 36);
            eidiki_kat_katanal_Textbox.TabIndex = 58;
            eidiki_kat_katanal_Textbox.Tag = "Ειδική κατηγορία καταναλωτή";
            eidiki_kat_katanal_Textbox.Texts = "";
            eidiki_kat_katanal_Textbox.UnderlinedStyle = false;
            eidiki_kat_katanal_Textbox.Visible = false;
            arithmos_metriti_snTextbox.AcceptsReturn = true;
            arithmos_metriti_snTextbox.AcceptsTab = true;
            arithmos_metriti_snTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            arithmos_metriti_snTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            arithmos_metriti_snTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            arithmos_metriti_snTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            arithmos_metriti_snTextbox.BorderRadius = 15;
            arithmos_metriti_snTextbox.BorderSize = 1;
            arithmos_metriti_snTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            arithmos_metriti_snTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            arithmos_metriti_snTextbox.Location = new System.Drawing.Point(902, 161);
            arithmos_metriti_snTextbox.Multiline = false;
            arithmos_metriti_snTextbox.Name = "arithmos_metriti_snTextbox";
            arithmos_metriti_snTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            arithmos_metriti_snTextbox.PasswordChar = false;
            arithmos_metriti_snTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            arithmos_metriti_snTextbox.PlaceholderText = "";
            arithmos_metriti_snTextbox.ReadOnly = false;
            arithmos_metriti_snTextbox.Size = new System.Drawing.Size(250, 36);
            arithmos_metriti_snTextbox.TabIndex = 61;
            arithmos_metriti_snTextbox.Tag = "Αριθμός μετρητή S/N";
            arithmos_metriti_snTextbox.Texts = "";
            arithmos_metriti_snTextbox.UnderlinedStyle = false;
            desmevmeni_wraiai_Textbox.AcceptsReturn = true;
            desmevmeni_wraiai_Textbox.AcceptsTab = true;
            desmevmeni_wraiai_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            desmevmeni_wraiai_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            desmevmeni_wraiai_Textbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            desmevmeni_wraiai_Textbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            desmevmeni_wraiai_Textbox.BorderRadius = 15;
            desmevmeni_wraiai_Textbox.BorderSize = 1;
            desmevmeni_wraiai_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            desmevmeni_wraiai_Textbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            desmevmeni_wraiai_Textbox.Location = new System.Drawing.Point(69, 172);
            desmevmeni_wraiai_Textbox.Multiline = false;
            desmevmeni_wraiai_Textbox.Name = "desmevmeni_wraiai_Textbox";
            desmevmeni_wraiai_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            desmevmeni_wraiai_Textbox.PasswordChar = false;
            desmevmeni_wraiai_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            desmevmeni_wraiai_Textbox.PlaceholderText = "";
            desmevmeni_wraiai_Textbox.ReadOnly = false;
            desmevmeni_wraiai_Textbox.Size = new System.Drawing.Size(250, 36);
            desmevmeni_wraiai_Textbox.TabIndex = 62;
            desmevmeni_wraiai_Textbox.Tag = "Δεσμευμένη ωριαία δυναμικότητα";
            desmevmeni_wraiai_Textbox.Texts = "";
            desmevmeni_wraiai_Textbox.UnderlinedStyle = false;
            idioktitis_afm_Textbox.AcceptsReturn = true;
            idioktitis_afm_Textbox.AcceptsTab = true;
            idioktitis_afm_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            idioktitis_afm_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            idioktitis_afm_Textbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            idioktitis_afm_Textbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            idioktitis_afm_Textbox.BorderRadius = 15;
            idioktitis_afm_Textbox.BorderSize = 1;
            idioktitis_afm_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            idioktitis_afm_Textbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            idioktitis_afm_Textbox.Location = new System.Drawing.Point(902, 30);
            idioktitis_afm_Textbox.Multiline = false;
            idioktitis_afm_Textbox.Name = "idioktitis_afm_Textbox";
            idioktitis_afm_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            idioktitis_afm_Textbox.PasswordChar = false;
            idioktitis_afm_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            idioktitis_afm_Textbox.PlaceholderText = "";
            idioktitis_afm_Textbox.ReadOnly = false;
            idioktitis_afm_Textbox.Size = new System.Drawing.Size(250, 36);
            idioktitis_afm_Textbox.TabIndex = 54;
            idioktitis_afm_Textbox.Tag = "ΑΦΜ ιδιοκτήτη";
            idioktitis_afm_Textbox.Texts = "";
            idioktitis_afm_Textbox.UnderlinedStyle = false;
            idioktitis_onomat_Textbox.AcceptsReturn = true;
            idioktitis_onomat_Textbox.AcceptsTab = true;
            idioktitis_onomat_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            idioktitis_onomat_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            idioktitis_onomat_Textbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            idioktitis_onomat_Textbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            idioktitis_onomat_Textbox.BorderRadius = 15;
            idioktitis_onomat_Textbox.BorderSize = 1;
            idioktitis_onomat_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            idioktitis_onomat_Textbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            idioktitis_onomat_Textbox.Location = new System.Drawing.Point(485, 30);
            idioktitis_onomat_Textbox.Multiline = false;
            idioktitis_onomat_Textbox.Name = "idioktitis_onomat_Textbox";
            idioktitis_onomat_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            idioktitis_onomat_Textbox.PasswordChar = false;
            idioktitis_onomat_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            idioktitis_onomat_Textbox.PlaceholderText = "";
            idioktitis_onomat_Textbox.ReadOnly = false;
            idioktitis_onomat_Textbox.Size = new System.Drawing.Size(250, 36);
            idioktitis_onomat_Textbox.TabIndex = 53;
            idioktitis_onomat_Textbox.Tag = "Ονοματεπώνυμο ιδιοκτήτη";
            idioktitis_onomat_Textbox.Texts = "";
            idioktitis_onomat_Textbox.UnderlinedStyle = false;
            // 
            // radio_buttons_panel_1
            // 
            radio_buttons_panel_1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            radio_buttons_panel_1.BackColor = System.Drawing.Color.Transparent;
            radio_buttons_panel_1.Controls.Add(idiotis_radioButton);
            radio_buttons_panel_1.Controls.Add(elefth_epagg_radioButton);
            radio_buttons_panel_1.Controls.Add(etairia_radioButton);
            radio_buttons_panel_1.Location = new System.Drawing.Point(32, 32);
            radio_buttons_panel_1.Name = "radio_buttons_panel_1";
            radio_buttons_panel_1.Size = new System.Drawing.Size(342, 36);
            radio_buttons_panel_1.TabIndex = 50;
            // 
            // idiotis_radioButton
            // 
            idiotis_radioButton.AutoSize = true;
            idiotis_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            idiotis_radioButton.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            idiotis_radioButton.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            idiotis_radioButton.Location = new System.Drawing.Point(0, 3);
            idiotis_radioButton.Name = "idiotis_radioButton";
            idiotis_radioButton.Size = new System.Drawing.Size(87, 27);
            idiotis_radioButton.TabIndex = 50;
            idiotis_radioButton.TabStop = true;
            idiotis_radioButton.Tag = "idiotis";
            idiotis_radioButton.Text = "Ιδιώτης";
            idiotis_radioButton.UseVisualStyleBackColor = true;
            elefth_epagg_radioButton.AutoSize = true;
            elefth_epagg_radioButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 128, 255);
            elefth_epagg_radioButton.FlatAppearance.BorderSize = 2;
            elefth_epagg_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            elefth_epagg_radioButton.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            elefth_epagg_radioButton.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            elefth_epagg_radioButton.Location = new System.Drawing.Point(97, 3);
            elefth_epagg_radioButton.Name = "elefth_epagg_radioButton";
            elefth_epagg_radioButton.Size = new System.Drawing.Size(129, 27);
            elefth_epagg_radioButton.TabIndex = 51;
            elefth_epagg_radioButton.TabStop = true;
            elefth_epagg_radioButton.Tag = "eleftheros_epagg";
            elefth_epagg_radioButton.Text = "Ελεύθ. επαγγ.";
            elefth_epagg_radioButton.UseVisualStyleBackColor = true;
            etairia_radioButton.AutoSize = true;
            etairia_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            etairia_radioButton.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            etairia_radioButton.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            etairia_radioButton.Location = new System.Drawing.Point(241, 3);
            etairia_radioButton.Name = "etairia_radioButton";
            etairia_radioButton.Size = new System.Drawing.Size(91, 27);
            etairia_radioButton.TabIndex = 52;
            etairia_radioButton.TabStop = true;
            etairia_radioButton.Tag = "etairia";
            etairia_radioButton.Text = "Εταιρεία";
            etairia_radioButton.UseVisualStyleBackColor = true;
            // 
            // evalwtos_pelatis_kotcheckBox
            // 
            evalwtos_pelatis_kotcheckBox.AccessibilityEnabled = true;
            evalwtos_pelatis_kotcheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            evalwtos_pelatis_kotcheckBox.BeforeTouchSize = new System.Drawing.Size(255, 36);
            evalwtos_pelatis_kotcheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            evalwtos_pelatis_kotcheckBox.CheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
            evalwtos_pelatis_kotcheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            evalwtos_pelatis_kotcheckBox.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            evalwtos_pelatis_kotcheckBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            evalwtos_pelatis_kotcheckBox.ImageCheckBox = true;
            evalwtos_pelatis_kotcheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            evalwtos_pelatis_kotcheckBox.Location = new System.Drawing.Point(907, 198);
            evalwtos_pelatis_kotcheckBox.Margin = new System.Windows.Forms.Padding(1);
            evalwtos_pelatis_kotcheckBox.MouseOverCheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            evalwtos_pelatis_kotcheckBox.MouseOverUncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            evalwtos_pelatis_kotcheckBox.Name = "evalwtos_pelatis_kotcheckBox";
            evalwtos_pelatis_kotcheckBox.Size = new System.Drawing.Size(255, 36);
            evalwtos_pelatis_kotcheckBox.TabIndex = 68;
            evalwtos_pelatis_kotcheckBox.Text = "Ευάλωτος πελάτης (ΚΟΤ)";
            evalwtos_pelatis_kotcheckBox.ThemeName = "Default";
            evalwtos_pelatis_kotcheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            evalwtos_pelatis_kotcheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            evalwtos_pelatis_kotcheckBox.ThemeStyle.CheckBoxTickThickness = 2;
            evalwtos_pelatis_kotcheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            evalwtos_pelatis_kotcheckBox.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("evalwtos_pelatis_kotcheckBox.UncheckedImage")));
            // 
            // allos_tropos_eksof_checkBox
            // 
            allos_tropos_eksof_checkBox.AccessibilityEnabled = true;
            allos_tropos_eksof_checkBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            allos_tropos_eksof_checkBox.BeforeTouchSize = new System.Drawing.Size(288, 32);
            allos_tropos_eksof_checkBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            allos_tropos_eksof_checkBox.CheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
            allos_tropos_eksof_checkBox.Cursor = System.Windows.Forms.Cursors.Hand;
            allos_tropos_eksof_checkBox.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            allos_tropos_eksof_checkBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            allos_tropos_eksof_checkBox.ImageCheckBox = true;
            allos_tropos_eksof_checkBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            allos_tropos_eksof_checkBox.Location = new System.Drawing.Point(64, 61);
            allos_tropos_eksof_checkBox.Margin = new System.Windows.Forms.Padding(1);
            allos_tropos_eksof_checkBox.MouseOverCheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            allos_tropos_eksof_checkBox.MouseOverUncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            allos_tropos_eksof_checkBox.Name = "allos_tropos_eksof_checkBox";
            allos_tropos_eksof_checkBox.Size = new System.Drawing.Size(288, 32);
            allos_tropos_eksof_checkBox.TabIndex = 55;
            allos_tropos_eksof_checkBox.Text = "Άλλος τρόπος εξόφλισης λογ.:";
            allos_tropos_eksof_checkBox.ThemeName = "Default";
            allos_tropos_eksof_checkBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            allos_tropos_eksof_checkBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            allos_tropos_eksof_checkBox.ThemeStyle.CheckBoxTickThickness = 2;
            allos_tropos_eksof_checkBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            allos_tropos_eksof_checkBox.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("allos_tropos_eksof_checkBox.UncheckedImage")));
            allos_tropos_eksof_checkBox.CheckStateChanged += allos_tropos_eksof_checkBox_CheckStateChanged;
            // 
            // autoLabel57
            // 
            autoLabel57.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel57.BackColor = System.Drawing.Color.Transparent;
            autoLabel57.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel57.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            autoLabel57.Location = new System.Drawing.Point(917, 2);
            autoLabel57.Name = "autoLabel57";
            autoLabel57.Size = new System.Drawing.Size(146, 25);
            autoLabel57.TabIndex = 26;
            autoLabel57.Text = "ΑΦΜ ιδιοκτήτη:";
            // 
            // autoLabel58
            // 
            autoLabel58.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel58.BackColor = System.Drawing.Color.Transparent;
            autoLabel58.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel58.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            autoLabel58.Location = new System.Drawing.Point(910, 133);
            autoLabel58.Name = "autoLabel58";
            autoLabel58.Size = new System.Drawing.Size(197, 25);
            autoLabel58.TabIndex = 34;
            autoLabel58.Text = "Αριθμός μετρητή S/N:";
            // 
            // autoLabel60
            // 
            autoLabel60.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel60.BackColor = System.Drawing.Color.Transparent;
            autoLabel60.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel60.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            autoLabel60.Location = new System.Drawing.Point(491, 68);
            autoLabel60.Name = "autoLabel60";
            autoLabel60.Size = new System.Drawing.Size(238, 25);
            autoLabel60.TabIndex = 24;
            autoLabel60.Text = "Βασική κατ. καταναλωτή*:";
            // 
            // autoLabel62
            // 
            autoLabel62.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel62.BackColor = System.Drawing.Color.Transparent;
            autoLabel62.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            autoLabel62.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            autoLabel62.Location = new System.Drawing.Point(536, 172);
            autoLabel62.Name = "autoLabel62";
            autoLabel62.Size = new System.Drawing.Size(154, 23);
            autoLabel62.TabIndex = 118;
            autoLabel62.Text = "Δεν επιθυμώ μέσω";
            // 
            // autoLabel63
            // 
            autoLabel63.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel63.BackColor = System.Drawing.Color.Transparent;
            autoLabel63.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            autoLabel63.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            autoLabel63.Location = new System.Drawing.Point(445, 144);
            autoLabel63.Name = "autoLabel63";
            autoLabel63.Size = new System.Drawing.Size(335, 23);
            autoLabel63.TabIndex = 117;
            autoLabel63.Text = "Επιθυμώ την ενημέρωση/ειδοποίηση μου:";
            // 
            // autoLabel74
            // 
            autoLabel74.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel74.BackColor = System.Drawing.Color.Transparent;
            autoLabel74.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel74.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            autoLabel74.Location = new System.Drawing.Point(69, 2);
            autoLabel74.Name = "autoLabel74";
            autoLabel74.Size = new System.Drawing.Size(208, 25);
            autoLabel74.TabIndex = 65;
            autoLabel74.Text = "Στοιχεία καταναλωτή*:";
            // 
            // autoLabel75
            // 
            autoLabel75.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel75.BackColor = System.Drawing.Color.Transparent;
            autoLabel75.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel75.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            autoLabel75.Location = new System.Drawing.Point(902, 68);
            autoLabel75.Name = "autoLabel75";
            autoLabel75.Size = new System.Drawing.Size(152, 25);
            autoLabel75.TabIndex = 40;
            autoLabel75.Text = "Τύπος μετρητή*:";
            // 
            // autoLabel65
            // 
            autoLabel65.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel65.BackColor = System.Drawing.Color.Transparent;
            autoLabel65.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel65.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            autoLabel65.Location = new System.Drawing.Point(487, 2);
            autoLabel65.Name = "autoLabel65";
            autoLabel65.Size = new System.Drawing.Size(248, 25);
            autoLabel65.TabIndex = 20;
            autoLabel65.Text = "Ονοματεπώνυμο ιδιοκτήτη:";
            // 
            // pros_dedomena_checkBoxAdv
            // 
            pros_dedomena_checkBoxAdv.AccessibilityEnabled = true;
            pros_dedomena_checkBoxAdv.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pros_dedomena_checkBoxAdv.BeforeTouchSize = new System.Drawing.Size(22, 20);
            pros_dedomena_checkBoxAdv.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            pros_dedomena_checkBoxAdv.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            pros_dedomena_checkBoxAdv.CheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
            pros_dedomena_checkBoxAdv.Cursor = System.Windows.Forms.Cursors.Hand;
            pros_dedomena_checkBoxAdv.Font = new System.Drawing.Font("Microsoft JhengHei", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            pros_dedomena_checkBoxAdv.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            pros_dedomena_checkBoxAdv.ImageCheckBox = true;
            pros_dedomena_checkBoxAdv.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            pros_dedomena_checkBoxAdv.Location = new System.Drawing.Point(383, 260);
            pros_dedomena_checkBoxAdv.Margin = new System.Windows.Forms.Padding(1);
            pros_dedomena_checkBoxAdv.MouseOverCheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            pros_dedomena_checkBoxAdv.MouseOverUncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            pros_dedomena_checkBoxAdv.Name = "pros_dedomena_checkBoxAdv";
            pros_dedomena_checkBoxAdv.Size = new System.Drawing.Size(22, 20);
            pros_dedomena_checkBoxAdv.TabIndex = 63;
            pros_dedomena_checkBoxAdv.ThemeName = "Default";
            pros_dedomena_checkBoxAdv.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            pros_dedomena_checkBoxAdv.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            pros_dedomena_checkBoxAdv.ThemeStyle.CheckBoxTickThickness = 2;
            pros_dedomena_checkBoxAdv.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            pros_dedomena_checkBoxAdv.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("pros_dedomena_checkBoxAdv.UncheckedImage")));
            // 
            // autoLabel66
            // 
            autoLabel66.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel66.BackColor = System.Drawing.Color.Transparent;
            autoLabel66.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel66.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            autoLabel66.Location = new System.Drawing.Point(47, 144);
            autoLabel66.Name = "autoLabel66";
            autoLabel66.Size = new System.Drawing.Size(309, 25);
            autoLabel66.TabIndex = 36;
            autoLabel66.Text = "Δεσμευμένη ωριαία δυναμικότητα:";
            // 
            // autoLabel69
            // 
            autoLabel69.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel69.BackColor = System.Drawing.Color.Transparent;
            autoLabel69.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            autoLabel69.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            autoLabel69.Location = new System.Drawing.Point(46, 260);
            autoLabel69.Name = "autoLabel69";
            autoLabel69.Size = new System.Drawing.Size(329, 23);
            autoLabel69.TabIndex = 118;
            autoLabel69.Text = "λήψη προσωποποιημένων ενημερώσεων";
            // 
            // autoLabel71
            // 
            autoLabel71.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel71.BackColor = System.Drawing.Color.Transparent;
            autoLabel71.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            autoLabel71.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            autoLabel71.Location = new System.Drawing.Point(46, 216);
            autoLabel71.Name = "autoLabel71";
            autoLabel71.Size = new System.Drawing.Size(325, 23);
            autoLabel71.TabIndex = 116;
            autoLabel71.Text = "Επιθυμώ την επεξεργασία των συγκεκρι-";
            // 
            // autoLabel70
            // 
            autoLabel70.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel70.BackColor = System.Drawing.Color.Transparent;
            autoLabel70.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            autoLabel70.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            autoLabel70.Location = new System.Drawing.Point(46, 238);
            autoLabel70.Name = "autoLabel70";
            autoLabel70.Size = new System.Drawing.Size(327, 23);
            autoLabel70.TabIndex = 117;
            autoLabel70.Text = "μένων (ημ. γεν., φύλο) προσ. δεδ. για την";
            egatestimeni_isxis_Textbox.AcceptsReturn = true;
            egatestimeni_isxis_Textbox.AcceptsTab = true;
            egatestimeni_isxis_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            egatestimeni_isxis_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            egatestimeni_isxis_Textbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            egatestimeni_isxis_Textbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            egatestimeni_isxis_Textbox.BorderRadius = 15;
            egatestimeni_isxis_Textbox.BorderSize = 1;
            egatestimeni_isxis_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            egatestimeni_isxis_Textbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            egatestimeni_isxis_Textbox.Location = new System.Drawing.Point(833, 225);
            egatestimeni_isxis_Textbox.Multiline = false;
            egatestimeni_isxis_Textbox.Name = "egatestimeni_isxis_Textbox";
            egatestimeni_isxis_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            egatestimeni_isxis_Textbox.PasswordChar = false;
            egatestimeni_isxis_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            egatestimeni_isxis_Textbox.PlaceholderText = "";
            egatestimeni_isxis_Textbox.ReadOnly = false;
            egatestimeni_isxis_Textbox.Size = new System.Drawing.Size(250, 36);
            egatestimeni_isxis_Textbox.TabIndex = 60;
            egatestimeni_isxis_Textbox.Tag = "Εγκατεστημένη ισχύς";
            egatestimeni_isxis_Textbox.Texts = "";
            egatestimeni_isxis_Textbox.UnderlinedStyle = false;
            egatestimeni_isxis_Textbox.Visible = false;
            // 
            // autoLabel67
            // 
            autoLabel67.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel67.BackColor = System.Drawing.Color.Transparent;
            autoLabel67.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel67.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            autoLabel67.Location = new System.Drawing.Point(890, 188);
            autoLabel67.Name = "autoLabel67";
            autoLabel67.Size = new System.Drawing.Size(238, 25);
            autoLabel67.TabIndex = 32;
            autoLabel67.Text = "Βασική κατ. καταναλωτή*:";
            autoLabel67.Visible = false;
            // 
            // autoLabel68
            // 
            autoLabel68.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel68.BackColor = System.Drawing.Color.Transparent;
            autoLabel68.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel68.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            autoLabel68.Location = new System.Drawing.Point(844, 197);
            autoLabel68.Name = "autoLabel68";
            autoLabel68.Size = new System.Drawing.Size(205, 25);
            autoLabel68.TabIndex = 38;
            autoLabel68.Text = "Εγκατεστημένη ισχύς*:";
            autoLabel68.Visible = false;
            // 
            // zenith_faee_attikiPanel
            // 
            zenith_faee_attikiPanel.AutoScroll = true;
            zenith_faee_attikiPanel.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            zenith_faee_attikiPanel.BorderColor = System.Drawing.Color.Transparent;
            zenith_faee_attikiPanel.Controls.Add(zenith_idioktitis_onom_Textbox);
            zenith_faee_attikiPanel.Controls.Add(zenith_idioktitis_afm_Textbox);
            zenith_faee_attikiPanel.Controls.Add(pictureBox23);
            zenith_faee_attikiPanel.Controls.Add(autoLabel79);
            zenith_faee_attikiPanel.Controls.Add(autoLabel80);
            zenith_faee_attikiPanel.Controls.Add(pictureBox31);
            zenith_faee_attikiPanel.Controls.Add(zenith_idioktitis_til_Textbox);
            zenith_faee_attikiPanel.Controls.Add(autoLabel81);
            zenith_faee_attikiPanel.Font = new System.Drawing.Font("MV Boli", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            zenith_faee_attikiPanel.GradientAngle = 90F;
            zenith_faee_attikiPanel.GradientBottomColor = System.Drawing.Color.FromArgb(28, 34, 50);
            zenith_faee_attikiPanel.GradientTopColor = System.Drawing.Color.FromArgb(28, 34, 50);
            zenith_faee_attikiPanel.Location = new System.Drawing.Point(3, 1848);
            zenith_faee_attikiPanel.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            zenith_faee_attikiPanel.Name = "zenith_faee_attikiPanel";
            zenith_faee_attikiPanel.Radius = 50;
            zenith_faee_attikiPanel.Size = new System.Drawing.Size(1217, 70);
            zenith_faee_attikiPanel.TabIndex = 126;
            zenith_faee_attikiPanel.Thickness = 5F;
            zenith_faee_attikiPanel.Visible = false;
            zenith_idioktitis_onom_Textbox.AcceptsReturn = true;
            zenith_idioktitis_onom_Textbox.AcceptsTab = false;
            zenith_idioktitis_onom_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            zenith_idioktitis_onom_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            zenith_idioktitis_onom_Textbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            zenith_idioktitis_onom_Textbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            zenith_idioktitis_onom_Textbox.BorderRadius = 15;
            zenith_idioktitis_onom_Textbox.BorderSize = 1;
            zenith_idioktitis_onom_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            zenith_idioktitis_onom_Textbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            zenith_idioktitis_onom_Textbox.Location = new System.Drawing.Point(18, 31);
            zenith_idioktitis_onom_Textbox.Multiline = false;
            zenith_idioktitis_onom_Textbox.Name = "zenith_idioktitis_onom_Textbox";
            zenith_idioktitis_onom_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            zenith_idioktitis_onom_Textbox.PasswordChar = false;
            zenith_idioktitis_onom_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            zenith_idioktitis_onom_Textbox.PlaceholderText = "";
            zenith_idioktitis_onom_Textbox.ReadOnly = false;
            zenith_idioktitis_onom_Textbox.Size = new System.Drawing.Size(250, 36);
            zenith_idioktitis_onom_Textbox.TabIndex = 122;
            zenith_idioktitis_onom_Textbox.Tag = "ΚΑ∆ ή ΣΤΑΚΟ∆";
            zenith_idioktitis_onom_Textbox.Texts = "";
            zenith_idioktitis_onom_Textbox.UnderlinedStyle = false;
            zenith_idioktitis_afm_Textbox.AcceptsReturn = true;
            zenith_idioktitis_afm_Textbox.AcceptsTab = false;
            zenith_idioktitis_afm_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            zenith_idioktitis_afm_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            zenith_idioktitis_afm_Textbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            zenith_idioktitis_afm_Textbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            zenith_idioktitis_afm_Textbox.BorderRadius = 15;
            zenith_idioktitis_afm_Textbox.BorderSize = 1;
            zenith_idioktitis_afm_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            zenith_idioktitis_afm_Textbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
            zenith_idioktitis_afm_Textbox.Location = new System.Drawing.Point(956, 31);
            zenith_idioktitis_afm_Textbox.Multiline = false;
            zenith_idioktitis_afm_Textbox.Name = "zenith_idioktitis_afm_Textbox";
            zenith_idioktitis_afm_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            zenith_idioktitis_afm_Textbox.PasswordChar = false;
            zenith_idioktitis_afm_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            zenith_idioktitis_afm_Textbox.PlaceholderText = "";
            zenith_idioktitis_afm_Textbox.ReadOnly = false;
            zenith_idioktitis_afm_Textbox.Size = new System.Drawing.Size(250, 36);
            zenith_idioktitis_afm_Textbox.TabIndex = 15;
            zenith_idioktitis_afm_Textbox.Tag = "∆ραστηριότητα/Επάγγελμα";
            zenith_idioktitis_afm_Textbox.Texts = "";
            zenith_idioktitis_afm_Textbox.UnderlinedStyle = false;
            // 
            // pictureBox23
            // 
            pictureBox23.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pictureBox23.BackColor = System.Drawing.Color.Transparent;
            pictureBox23.Image = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_briefcase_221;
            pictureBox23.Location = new System.Drawing.Point(979, 6);
            pictureBox23.Name = "pictureBox23";
            pictureBox23.Size = new System.Drawing.Size(22, 22);
            pictureBox23.TabIndex = 120;
            pictureBox23.TabStop = false;
            pictureBox23.Visible = false;
            // 
            // autoLabel79
            // 
            autoLabel79.Anchor = System.Windows.Forms.AnchorStyles.Top;
            autoLabel79.BackColor = System.Drawing.Color.Transparent;
            autoLabel79.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel79.ForeColor = System.Drawing.Color.DimGray;
            autoLabel79.Location = new System.Drawing.Point(997, 3);
            autoLabel79.Name = "autoLabel79";
            autoLabel79.Size = new System.Drawing.Size(146, 25);
            autoLabel79.TabIndex = 118;
            autoLabel79.Text = "ΑΦΜ Ιδιοκτήτη:";
            // 
            // autoLabel80
            // 
            autoLabel80.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            autoLabel80.BackColor = System.Drawing.Color.Transparent;
            autoLabel80.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            autoLabel80.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            autoLabel80.Location = new System.Drawing.Point(18, 1);
            autoLabel80.Name = "autoLabel80";
            autoLabel80.Size = new System.Drawing.Size(248, 25);
            autoLabel80.TabIndex = 92;
            autoLabel80.Text = "Ονοματεπώνυμο Ιδιοκτήτη:";
            // 
            // pictureBox31
            // 
            pictureBox31.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pictureBox31.BackColor = System.Drawing.Color.Transparent;
            pictureBox31.Image = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_hashtag_22_1_;
        }

        #endregion
    }
}
