/*
 * Sets the layout, styling, tags and event handlers for text boxes, checkboxes, combo boxes and
 * labels, plus a panel that starts hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Properties;
using Syncfusion.Windows.Forms.Tools;


namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;

public partial class NeaAitisi : UserControl
{
    /// <summary>
    /// The resource manager created first supplies each checkbox's unchecked image, which is looked
    /// up by control name.
    /// </summary>
    private void InitializeComponentPart6()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NeaAitisi));
        nomosTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        nomosTextbox.Location = new System.Drawing.Point(485, 29);
        nomosTextbox.Multiline = false;
        nomosTextbox.Name = "nomosTextbox";
        nomosTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
        nomosTextbox.PasswordChar = false;
        nomosTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
        nomosTextbox.PlaceholderText = "";
        nomosTextbox.ReadOnly = false;
        nomosTextbox.Size = new System.Drawing.Size(250, 36);
        nomosTextbox.TabIndex = 51;
        nomosTextbox.Tag = "Νομός";
        nomosTextbox.Texts = "";
        nomosTextbox.UnderlinedStyle = false;
        // 
        // ipef_kwlimatos_epwnimiaTextbox
        // 
        this.ipef_kwlimatos_epwnimiaTextbox.AcceptsReturn = true;
        this.ipef_kwlimatos_epwnimiaTextbox.AcceptsTab = true;
        this.ipef_kwlimatos_epwnimiaTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.ipef_kwlimatos_epwnimiaTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.ipef_kwlimatos_epwnimiaTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
        this.ipef_kwlimatos_epwnimiaTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
        this.ipef_kwlimatos_epwnimiaTextbox.BorderRadius = 15;
        this.ipef_kwlimatos_epwnimiaTextbox.BorderSize = 1;
        this.ipef_kwlimatos_epwnimiaTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.ipef_kwlimatos_epwnimiaTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.ipef_kwlimatos_epwnimiaTextbox.Location = new System.Drawing.Point(21, 186);
        this.ipef_kwlimatos_epwnimiaTextbox.Multiline = false;
        this.ipef_kwlimatos_epwnimiaTextbox.Name = "ipef_kwlimatos_epwnimiaTextbox";
        this.ipef_kwlimatos_epwnimiaTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
        this.ipef_kwlimatos_epwnimiaTextbox.PasswordChar = false;
        this.ipef_kwlimatos_epwnimiaTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
        this.ipef_kwlimatos_epwnimiaTextbox.PlaceholderText = "";
        this.ipef_kwlimatos_epwnimiaTextbox.ReadOnly = false;
        this.ipef_kwlimatos_epwnimiaTextbox.Size = new System.Drawing.Size(379, 36);
        this.ipef_kwlimatos_epwnimiaTextbox.TabIndex = 61;
        this.ipef_kwlimatos_epwnimiaTextbox.Tag = "Υπεύ. Επικ. κωλύματος πελάτη Επωνυμία";
        this.ipef_kwlimatos_epwnimiaTextbox.Texts = "";
        this.ipef_kwlimatos_epwnimiaTextbox.UnderlinedStyle = false;
        // 
        // epaggelmakadTextbox
        // 
        this.epaggelmakadTextbox.AcceptsReturn = true;
        this.epaggelmakadTextbox.AcceptsTab = true;
        this.epaggelmakadTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.epaggelmakadTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.epaggelmakadTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
        this.epaggelmakadTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
        this.epaggelmakadTextbox.BorderRadius = 15;
        this.epaggelmakadTextbox.BorderSize = 1;
        this.epaggelmakadTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epaggelmakadTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.epaggelmakadTextbox.Location = new System.Drawing.Point(18, 29);
        this.epaggelmakadTextbox.Multiline = false;
        this.epaggelmakadTextbox.Name = "epaggelmakadTextbox";
        this.epaggelmakadTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
        this.epaggelmakadTextbox.PasswordChar = false;
        this.epaggelmakadTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
        this.epaggelmakadTextbox.PlaceholderText = "";
        this.epaggelmakadTextbox.ReadOnly = false;
        this.epaggelmakadTextbox.Size = new System.Drawing.Size(250, 36);
        this.epaggelmakadTextbox.TabIndex = 50;
        this.epaggelmakadTextbox.Tag = "Επάγγλεμα ΚΑΔ";
        this.epaggelmakadTextbox.Texts = "";
        this.epaggelmakadTextbox.UnderlinedStyle = false;
        // 
        // ipefth_kwlimatos_kinitoTextbox
        // 
        this.ipefth_kwlimatos_kinitoTextbox.AcceptsReturn = true;
        this.ipefth_kwlimatos_kinitoTextbox.AcceptsTab = true;
        this.ipefth_kwlimatos_kinitoTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.ipefth_kwlimatos_kinitoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.ipefth_kwlimatos_kinitoTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
        this.ipefth_kwlimatos_kinitoTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
        this.ipefth_kwlimatos_kinitoTextbox.BorderRadius = 15;
        this.ipefth_kwlimatos_kinitoTextbox.BorderSize = 1;
        this.ipefth_kwlimatos_kinitoTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.ipefth_kwlimatos_kinitoTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.ipefth_kwlimatos_kinitoTextbox.Location = new System.Drawing.Point(954, 186);
        this.ipefth_kwlimatos_kinitoTextbox.Multiline = false;
        this.ipefth_kwlimatos_kinitoTextbox.Name = "ipefth_kwlimatos_kinitoTextbox";
        this.ipefth_kwlimatos_kinitoTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
        this.ipefth_kwlimatos_kinitoTextbox.PasswordChar = false;
        this.ipefth_kwlimatos_kinitoTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
        this.ipefth_kwlimatos_kinitoTextbox.PlaceholderText = "";
        this.ipefth_kwlimatos_kinitoTextbox.ReadOnly = false;
        this.ipefth_kwlimatos_kinitoTextbox.Size = new System.Drawing.Size(250, 36);
        this.ipefth_kwlimatos_kinitoTextbox.TabIndex = 63;
        this.ipefth_kwlimatos_kinitoTextbox.Tag = "Υπεύ. Επικ. κωλύματος πελάτη Κινητό";
        this.ipefth_kwlimatos_kinitoTextbox.Texts = "";
        this.ipefth_kwlimatos_kinitoTextbox.UnderlinedStyle = false;
        // 
        // ipefth_kwlimatos_tilefwnoTextbox
        // 
        this.ipefth_kwlimatos_tilefwnoTextbox.AcceptsReturn = true;
        this.ipefth_kwlimatos_tilefwnoTextbox.AcceptsTab = true;
        this.ipefth_kwlimatos_tilefwnoTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.ipefth_kwlimatos_tilefwnoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.ipefth_kwlimatos_tilefwnoTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
        this.ipefth_kwlimatos_tilefwnoTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
        this.ipefth_kwlimatos_tilefwnoTextbox.BorderRadius = 15;
        this.ipefth_kwlimatos_tilefwnoTextbox.BorderSize = 1;
        this.ipefth_kwlimatos_tilefwnoTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.ipefth_kwlimatos_tilefwnoTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.ipefth_kwlimatos_tilefwnoTextbox.Location = new System.Drawing.Point(484, 186);
        this.ipefth_kwlimatos_tilefwnoTextbox.Multiline = false;
        this.ipefth_kwlimatos_tilefwnoTextbox.Name = "ipefth_kwlimatos_tilefwnoTextbox";
        this.ipefth_kwlimatos_tilefwnoTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
        this.ipefth_kwlimatos_tilefwnoTextbox.PasswordChar = false;
        this.ipefth_kwlimatos_tilefwnoTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
        this.ipefth_kwlimatos_tilefwnoTextbox.PlaceholderText = "";
        this.ipefth_kwlimatos_tilefwnoTextbox.ReadOnly = false;
        this.ipefth_kwlimatos_tilefwnoTextbox.Size = new System.Drawing.Size(250, 36);
        this.ipefth_kwlimatos_tilefwnoTextbox.TabIndex = 62;
        this.ipefth_kwlimatos_tilefwnoTextbox.Tag = "Υπεύ. Επικ. κωλύματος πελάτη Τηλέφωνο";
        this.ipefth_kwlimatos_tilefwnoTextbox.Texts = "";
        this.ipefth_kwlimatos_tilefwnoTextbox.UnderlinedStyle = false;
        // 
        // kadparoxisTextbox
        // 
        this.kadparoxisTextbox.AcceptsReturn = true;
        this.kadparoxisTextbox.AcceptsTab = true;
        this.kadparoxisTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.kadparoxisTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.kadparoxisTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
        this.kadparoxisTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
        this.kadparoxisTextbox.BorderRadius = 15;
        this.kadparoxisTextbox.BorderSize = 1;
        this.kadparoxisTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.kadparoxisTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.kadparoxisTextbox.Location = new System.Drawing.Point(651, 94);
        this.kadparoxisTextbox.Multiline = false;
        this.kadparoxisTextbox.Name = "kadparoxisTextbox";
        this.kadparoxisTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
        this.kadparoxisTextbox.PasswordChar = false;
        this.kadparoxisTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
        this.kadparoxisTextbox.PlaceholderText = "";
        this.kadparoxisTextbox.ReadOnly = false;
        this.kadparoxisTextbox.Size = new System.Drawing.Size(145, 36);
        this.kadparoxisTextbox.TabIndex = 54;
        this.kadparoxisTextbox.Tag = "ΚΑΔ Παροχής";
        this.kadparoxisTextbox.Texts = "";
        this.kadparoxisTextbox.UnderlinedStyle = false;
        // 
        // ipefth_kwlimatos_emailTextbox
        // 
        this.ipefth_kwlimatos_emailTextbox.AcceptsReturn = true;
        this.ipefth_kwlimatos_emailTextbox.AcceptsTab = true;
        this.ipefth_kwlimatos_emailTextbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.ipefth_kwlimatos_emailTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.ipefth_kwlimatos_emailTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
        this.ipefth_kwlimatos_emailTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
        this.ipefth_kwlimatos_emailTextbox.BorderRadius = 15;
        this.ipefth_kwlimatos_emailTextbox.BorderSize = 1;
        this.ipefth_kwlimatos_emailTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.ipefth_kwlimatos_emailTextbox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.ipefth_kwlimatos_emailTextbox.Location = new System.Drawing.Point(21, 250);
        this.ipefth_kwlimatos_emailTextbox.Multiline = false;
        this.ipefth_kwlimatos_emailTextbox.Name = "ipefth_kwlimatos_emailTextbox";
        this.ipefth_kwlimatos_emailTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
        this.ipefth_kwlimatos_emailTextbox.PasswordChar = false;
        this.ipefth_kwlimatos_emailTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
        this.ipefth_kwlimatos_emailTextbox.PlaceholderText = "";
        this.ipefth_kwlimatos_emailTextbox.ReadOnly = false;
        this.ipefth_kwlimatos_emailTextbox.Size = new System.Drawing.Size(379, 36);
        this.ipefth_kwlimatos_emailTextbox.TabIndex = 64;
        this.ipefth_kwlimatos_emailTextbox.Tag = "Υπεύ. Επικ. κωλύματος πελάτη Email";
        this.ipefth_kwlimatos_emailTextbox.Texts = "";
        this.ipefth_kwlimatos_emailTextbox.UnderlinedStyle = false;
        // 
        // epitihimw_enim_vibercheckBox
        // 
        this.epitihimw_enim_vibercheckBox.AccessibilityEnabled = true;
        this.epitihimw_enim_vibercheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.epitihimw_enim_vibercheckBox.BeforeTouchSize = new System.Drawing.Size(79, 30);
        this.epitihimw_enim_vibercheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.epitihimw_enim_vibercheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.epitihimw_enim_vibercheckBox.CheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
        this.epitihimw_enim_vibercheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.epitihimw_enim_vibercheckBox.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epitihimw_enim_vibercheckBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.epitihimw_enim_vibercheckBox.ImageCheckBox = true;
        this.epitihimw_enim_vibercheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
        this.epitihimw_enim_vibercheckBox.Location = new System.Drawing.Point(696, 367);
        this.epitihimw_enim_vibercheckBox.Margin = new System.Windows.Forms.Padding(1);
        this.epitihimw_enim_vibercheckBox.MouseOverCheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
        this.epitihimw_enim_vibercheckBox.MouseOverUncheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
        this.epitihimw_enim_vibercheckBox.Name = "epitihimw_enim_vibercheckBox";
        this.epitihimw_enim_vibercheckBox.Size = new System.Drawing.Size(79, 30);
        this.epitihimw_enim_vibercheckBox.TabIndex = 69;
        this.epitihimw_enim_vibercheckBox.Text = "Viber";
        this.epitihimw_enim_vibercheckBox.ThemeName = "Default";
        this.epitihimw_enim_vibercheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
        this.epitihimw_enim_vibercheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
        this.epitihimw_enim_vibercheckBox.ThemeStyle.CheckBoxTickThickness = 2;
        this.epitihimw_enim_vibercheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epitihimw_enim_vibercheckBox.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("epitihimw_enim_vibercheckBox.UncheckedImage")));
        // 
        // epitihimw_enim_taxcheckBox
        // 
        this.epitihimw_enim_taxcheckBox.AccessibilityEnabled = true;
        this.epitihimw_enim_taxcheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.epitihimw_enim_taxcheckBox.BeforeTouchSize = new System.Drawing.Size(156, 30);
        this.epitihimw_enim_taxcheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.epitihimw_enim_taxcheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.epitihimw_enim_taxcheckBox.CheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
        this.epitihimw_enim_taxcheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.epitihimw_enim_taxcheckBox.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epitihimw_enim_taxcheckBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.epitihimw_enim_taxcheckBox.ImageCheckBox = true;
        this.epitihimw_enim_taxcheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
        this.epitihimw_enim_taxcheckBox.Location = new System.Drawing.Point(227, 383);
        this.epitihimw_enim_taxcheckBox.Margin = new System.Windows.Forms.Padding(1);
        this.epitihimw_enim_taxcheckBox.MouseOverCheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
        this.epitihimw_enim_taxcheckBox.MouseOverUncheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
        this.epitihimw_enim_taxcheckBox.Name = "epitihimw_enim_taxcheckBox";
        this.epitihimw_enim_taxcheckBox.Size = new System.Drawing.Size(156, 30);
        this.epitihimw_enim_taxcheckBox.TabIndex = 66;
        this.epitihimw_enim_taxcheckBox.Text = "Ταχυδρομικώς";
        this.epitihimw_enim_taxcheckBox.ThemeName = "Default";
        this.epitihimw_enim_taxcheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
        this.epitihimw_enim_taxcheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
        this.epitihimw_enim_taxcheckBox.ThemeStyle.CheckBoxTickThickness = 2;
        this.epitihimw_enim_taxcheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epitihimw_enim_taxcheckBox.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("epitihimw_enim_taxcheckBox.UncheckedImage")));
        // 
        // tropos_ipovolis_aitisiscomboBox
        // 
        this.tropos_ipovolis_aitisiscomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.tropos_ipovolis_aitisiscomboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.tropos_ipovolis_aitisiscomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.tropos_ipovolis_aitisiscomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        this.tropos_ipovolis_aitisiscomboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
        this.tropos_ipovolis_aitisiscomboBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.tropos_ipovolis_aitisiscomboBox.FormattingEnabled = true;
        this.tropos_ipovolis_aitisiscomboBox.Items.AddRange(new object[] {
            "Φυσική Παρουσία",
            "Ηλεκτρονικά"});
        this.tropos_ipovolis_aitisiscomboBox.Location = new System.Drawing.Point(975, 29);
        this.tropos_ipovolis_aitisiscomboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
        this.tropos_ipovolis_aitisiscomboBox.Name = "tropos_ipovolis_aitisiscomboBox";
        this.tropos_ipovolis_aitisiscomboBox.Size = new System.Drawing.Size(195, 29);
        this.tropos_ipovolis_aitisiscomboBox.TabIndex = 55;
        this.tropos_ipovolis_aitisiscomboBox.Tag = "Τρόπος Υποβολής Αίτησης";
        this.tropos_ipovolis_aitisiscomboBox.SelectionChangeCommitted += new System.EventHandler(this.tropos_ipovolis_aitisiscomboBox_SelectionChangeCommitted);
        // 
        // epitihimw_enim_smscheckBox
        // 
        this.epitihimw_enim_smscheckBox.AccessibilityEnabled = true;
        this.epitihimw_enim_smscheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.epitihimw_enim_smscheckBox.BeforeTouchSize = new System.Drawing.Size(71, 30);
        this.epitihimw_enim_smscheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.epitihimw_enim_smscheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.epitihimw_enim_smscheckBox.CheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
        this.epitihimw_enim_smscheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.epitihimw_enim_smscheckBox.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epitihimw_enim_smscheckBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.epitihimw_enim_smscheckBox.ImageCheckBox = true;
        this.epitihimw_enim_smscheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
        this.epitihimw_enim_smscheckBox.Location = new System.Drawing.Point(623, 367);
        this.epitihimw_enim_smscheckBox.Margin = new System.Windows.Forms.Padding(1);
        this.epitihimw_enim_smscheckBox.MouseOverCheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
        this.epitihimw_enim_smscheckBox.MouseOverUncheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
        this.epitihimw_enim_smscheckBox.Name = "epitihimw_enim_smscheckBox";
        this.epitihimw_enim_smscheckBox.Size = new System.Drawing.Size(71, 30);
        this.epitihimw_enim_smscheckBox.TabIndex = 68;
        this.epitihimw_enim_smscheckBox.Text = "SMS";
        this.epitihimw_enim_smscheckBox.ThemeName = "Default";
        this.epitihimw_enim_smscheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
        this.epitihimw_enim_smscheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
        this.epitihimw_enim_smscheckBox.ThemeStyle.CheckBoxTickThickness = 2;
        this.epitihimw_enim_smscheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epitihimw_enim_smscheckBox.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("epitihimw_enim_smscheckBox.UncheckedImage")));
        // 
        // epitihimw_enim_emailcheckBox
        // 
        this.epitihimw_enim_emailcheckBox.AccessibilityEnabled = true;
        this.epitihimw_enim_emailcheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.epitihimw_enim_emailcheckBox.BeforeTouchSize = new System.Drawing.Size(81, 30);
        this.epitihimw_enim_emailcheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.epitihimw_enim_emailcheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.epitihimw_enim_emailcheckBox.CheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
        this.epitihimw_enim_emailcheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.epitihimw_enim_emailcheckBox.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epitihimw_enim_emailcheckBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.epitihimw_enim_emailcheckBox.ImageCheckBox = true;
        this.epitihimw_enim_emailcheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
        this.epitihimw_enim_emailcheckBox.Location = new System.Drawing.Point(540, 367);
        this.epitihimw_enim_emailcheckBox.Margin = new System.Windows.Forms.Padding(1);
        this.epitihimw_enim_emailcheckBox.MouseOverCheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
        this.epitihimw_enim_emailcheckBox.MouseOverUncheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
        this.epitihimw_enim_emailcheckBox.Name = "epitihimw_enim_emailcheckBox";
        this.epitihimw_enim_emailcheckBox.Size = new System.Drawing.Size(81, 30);
        this.epitihimw_enim_emailcheckBox.TabIndex = 67;
        this.epitihimw_enim_emailcheckBox.Text = "Email";
        this.epitihimw_enim_emailcheckBox.ThemeName = "Default";
        this.epitihimw_enim_emailcheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
        this.epitihimw_enim_emailcheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
        this.epitihimw_enim_emailcheckBox.ThemeStyle.CheckBoxTickThickness = 2;
        this.epitihimw_enim_emailcheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epitihimw_enim_emailcheckBox.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("epitihimw_enim_emailcheckBox.UncheckedImage")));
        // 
        // epitihimw_enim_ilektcheckBox
        // 
        this.epitihimw_enim_ilektcheckBox.AccessibilityEnabled = true;
        this.epitihimw_enim_ilektcheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.epitihimw_enim_ilektcheckBox.BeforeTouchSize = new System.Drawing.Size(142, 30);
        this.epitihimw_enim_ilektcheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.epitihimw_enim_ilektcheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.epitihimw_enim_ilektcheckBox.CheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
        this.epitihimw_enim_ilektcheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.epitihimw_enim_ilektcheckBox.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epitihimw_enim_ilektcheckBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.epitihimw_enim_ilektcheckBox.ImageCheckBox = true;
        this.epitihimw_enim_ilektcheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
        this.epitihimw_enim_ilektcheckBox.Location = new System.Drawing.Point(69, 383);
        this.epitihimw_enim_ilektcheckBox.Margin = new System.Windows.Forms.Padding(1);
        this.epitihimw_enim_ilektcheckBox.MouseOverCheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
        this.epitihimw_enim_ilektcheckBox.MouseOverUncheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
        this.epitihimw_enim_ilektcheckBox.Name = "epitihimw_enim_ilektcheckBox";
        this.epitihimw_enim_ilektcheckBox.Size = new System.Drawing.Size(142, 30);
        this.epitihimw_enim_ilektcheckBox.TabIndex = 65;
        this.epitihimw_enim_ilektcheckBox.Text = "Ηλεκτρονικά";
        this.epitihimw_enim_ilektcheckBox.ThemeName = "Default";
        this.epitihimw_enim_ilektcheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
        this.epitihimw_enim_ilektcheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
        this.epitihimw_enim_ilektcheckBox.ThemeStyle.CheckBoxTickThickness = 2;
        this.epitihimw_enim_ilektcheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.epitihimw_enim_ilektcheckBox.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("epitihimw_enim_ilektcheckBox.UncheckedImage")));
        // 
        // autoLabel33
        // 
        this.autoLabel33.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel33.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel33.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.autoLabel33.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel33.Location = new System.Drawing.Point(959, 158);
        this.autoLabel33.Name = "autoLabel33";
        this.autoLabel33.Size = new System.Drawing.Size(73, 25);
        this.autoLabel33.TabIndex = 46;
        this.autoLabel33.Text = "Κινητό:";
        // 
        // autoLabel55
        // 
        this.autoLabel55.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel55.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel55.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.autoLabel55.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.autoLabel55.Location = new System.Drawing.Point(578, 329);
        this.autoLabel55.Name = "autoLabel55";
        this.autoLabel55.Size = new System.Drawing.Size(154, 23);
        this.autoLabel55.TabIndex = 118;
        this.autoLabel55.Text = "Δεν επιθυμώ μέσω";
        // 
        // autoLabel34
        // 
        this.autoLabel34.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel34.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel34.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.autoLabel34.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel34.Location = new System.Drawing.Point(948, 1);
        this.autoLabel34.Name = "autoLabel34";
        this.autoLabel34.Size = new System.Drawing.Size(250, 25);
        this.autoLabel34.TabIndex = 24;
        this.autoLabel34.Text = "Τρόπος Υποβολής Αίτησης*:";
        // 
        // autoLabel54
        // 
        this.autoLabel54.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel54.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel54.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.autoLabel54.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.autoLabel54.Location = new System.Drawing.Point(487, 306);
        this.autoLabel54.Name = "autoLabel54";
        this.autoLabel54.Size = new System.Drawing.Size(335, 23);
        this.autoLabel54.TabIndex = 117;
        this.autoLabel54.Text = "Επιθυμώ την ενημέρωση/ειδοποίηση μου:";
        // 
        // autoLabel53
        // 
        this.autoLabel53.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel53.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel53.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.autoLabel53.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.autoLabel53.Location = new System.Drawing.Point(32, 349);
        this.autoLabel53.Name = "autoLabel53";
        this.autoLabel53.Size = new System.Drawing.Size(306, 23);
        this.autoLabel53.TabIndex = 118;
        this.autoLabel53.Text = "ούσας σύμβασης με διακριτή επιστολή";
        // 
        // tropos_eksoflisiscomboBox
        // 
        this.tropos_eksoflisiscomboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.tropos_eksoflisiscomboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.tropos_eksoflisiscomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.tropos_eksoflisiscomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        this.tropos_eksoflisiscomboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
        this.tropos_eksoflisiscomboBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.tropos_eksoflisiscomboBox.FormattingEnabled = true;
        this.tropos_eksoflisiscomboBox.Items.AddRange(new object[] {
            "Πάγια Εντολή",
            "Πιστωτική Κάρτα",
            "Άλλο"});
        this.tropos_eksoflisiscomboBox.Location = new System.Drawing.Point(975, 96);
        this.tropos_eksoflisiscomboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
        this.tropos_eksoflisiscomboBox.Name = "tropos_eksoflisiscomboBox";
        this.tropos_eksoflisiscomboBox.Size = new System.Drawing.Size(195, 29);
        this.tropos_eksoflisiscomboBox.TabIndex = 60;
        this.tropos_eksoflisiscomboBox.Tag = "Τρόπος Εξόφλησης Λογαριασμού";
        this.tropos_eksoflisiscomboBox.SelectionChangeCommitted += new System.EventHandler(this.tropos_eksoflisiscomboBox_SelectionChangeCommitted);
        // 
        // autoLabel52
        // 
        this.autoLabel52.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel52.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel52.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.autoLabel52.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.autoLabel52.Location = new System.Drawing.Point(32, 328);
        this.autoLabel52.Name = "autoLabel52";
        this.autoLabel52.Size = new System.Drawing.Size(339, 23);
        this.autoLabel52.TabIndex = 117;
        this.autoLabel52.Text = "πτωση τροποποίησης των όρων της παρ-";
        // 
        // autoLabel47
        // 
        this.autoLabel47.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel47.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel47.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.autoLabel47.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel47.Location = new System.Drawing.Point(30, 1);
        this.autoLabel47.Name = "autoLabel47";
        this.autoLabel47.Size = new System.Drawing.Size(150, 25);
        this.autoLabel47.TabIndex = 65;
        this.autoLabel47.Text = "Επάγγελμα ΚΑΔ:";
        // 
        // autoLabel35
        // 
        this.autoLabel35.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel35.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel35.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.autoLabel35.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.autoLabel35.Location = new System.Drawing.Point(33, 306);
        this.autoLabel35.Name = "autoLabel35";
        this.autoLabel35.Size = new System.Drawing.Size(328, 23);
        this.autoLabel35.TabIndex = 116;
        this.autoLabel35.Text = "Επιθυμώ την ενημέρωσή μου  στην περί-";
        // 
        // autoLabel51
        // 
        this.autoLabel51.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel51.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel51.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.autoLabel51.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel51.Location = new System.Drawing.Point(35, 158);
        this.autoLabel51.Name = "autoLabel51";
        this.autoLabel51.Size = new System.Drawing.Size(102, 25);
        this.autoLabel51.TabIndex = 50;
        this.autoLabel51.Text = "Επωνυμία:";
        // 
        // autoLabel31
        // 
        this.autoLabel31.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel31.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel31.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.autoLabel31.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel31.Location = new System.Drawing.Point(18, 130);
        this.autoLabel31.Name = "autoLabel31";
        this.autoLabel31.Size = new System.Drawing.Size(302, 30);
        this.autoLabel31.TabIndex = 115;
        this.autoLabel31.Text = "Υπεύ. Επικ. κωλύματος πελάτη";
        // 
        // autoLabel42
        // 
        this.autoLabel42.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel42.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel42.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.autoLabel42.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel42.Location = new System.Drawing.Point(495, 158);
        this.autoLabel42.Name = "autoLabel42";
        this.autoLabel42.Size = new System.Drawing.Size(103, 25);
        this.autoLabel42.TabIndex = 48;
        this.autoLabel42.Text = "Τηλέφωνο:";
        // 
        // autoLabel43
        // 
        this.autoLabel43.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel43.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel43.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.autoLabel43.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel43.Location = new System.Drawing.Point(500, 1);
        this.autoLabel43.Name = "autoLabel43";
        this.autoLabel43.Size = new System.Drawing.Size(80, 25);
        this.autoLabel43.TabIndex = 20;
        this.autoLabel43.Text = "Νομός*:";
        // 
        // autoLabel44
        // 
        this.autoLabel44.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel44.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel44.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.autoLabel44.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel44.Location = new System.Drawing.Point(964, 68);
        this.autoLabel44.Name = "autoLabel44";
        this.autoLabel44.Size = new System.Drawing.Size(228, 25);
        this.autoLabel44.TabIndex = 36;
        this.autoLabel44.Text = "Τρόπος Εξόφλησης Λογ.*:";
        // 
        // autoLabel45
        // 
        this.autoLabel45.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel45.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel45.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.autoLabel45.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel45.Location = new System.Drawing.Point(662, 69);
        this.autoLabel45.Name = "autoLabel45";
        this.autoLabel45.Size = new System.Drawing.Size(134, 25);
        this.autoLabel45.TabIndex = 32;
        this.autoLabel45.Text = "ΚΑΔ Παροχής:";
        // 
        // autoLabel49
        // 
        this.autoLabel49.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel49.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel49.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.autoLabel49.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel49.Location = new System.Drawing.Point(23, 66);
        this.autoLabel49.Name = "autoLabel49";
        this.autoLabel49.Size = new System.Drawing.Size(171, 25);
        this.autoLabel49.TabIndex = 30;
        this.autoLabel49.Text = "1η Ενεργοποίηση*:";
        // 
        // autoLabel32
        // 
        this.autoLabel32.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.autoLabel32.BackColor = System.Drawing.Color.Transparent;
        this.autoLabel32.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.autoLabel32.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.autoLabel32.Location = new System.Drawing.Point(38, 223);
        this.autoLabel32.Name = "autoLabel32";
        this.autoLabel32.Size = new System.Drawing.Size(62, 25);
        this.autoLabel32.TabIndex = 113;
        this.autoLabel32.Text = "Email:";
        // 
        // heron_aerio_extrafieldsPanel
        // 
        this.heron_aerio_extrafieldsPanel.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.heron_aerio_extrafieldsPanel.BorderColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.basiki_kat_katanal_comboBox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.radio_buttons_panel_2);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.tipos_metriti_Textbox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.allos_tropos_eksofl_Textbox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.eidiki_kat_katanal_Textbox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.arithmos_metriti_snTextbox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.desmevmeni_wraiai_Textbox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.idioktitis_afm_Textbox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.idioktitis_onomat_Textbox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.radio_buttons_panel_1);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.evalwtos_pelatis_kotcheckBox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.allos_tropos_eksof_checkBox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel57);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel58);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel60);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel62);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel63);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel74);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel75);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel65);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.pros_dedomena_checkBoxAdv);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel66);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel69);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel71);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel70);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.egatestimeni_isxis_Textbox);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel67);
        this.heron_aerio_extrafieldsPanel.Controls.Add(this.autoLabel68);
        this.heron_aerio_extrafieldsPanel.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.heron_aerio_extrafieldsPanel.GradientAngle = 90F;
        this.heron_aerio_extrafieldsPanel.GradientBottomColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.heron_aerio_extrafieldsPanel.GradientTopColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.heron_aerio_extrafieldsPanel.Location = new System.Drawing.Point(3, 1554);
        this.heron_aerio_extrafieldsPanel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
        this.heron_aerio_extrafieldsPanel.Name = "heron_aerio_extrafieldsPanel";
        this.heron_aerio_extrafieldsPanel.Radius = 50;
        this.heron_aerio_extrafieldsPanel.Size = new System.Drawing.Size(1217, 291);
        this.heron_aerio_extrafieldsPanel.TabIndex = 131;
        this.heron_aerio_extrafieldsPanel.Thickness = 5F;
        this.heron_aerio_extrafieldsPanel.Visible = false;
        // 
        // basiki_kat_katanal_comboBox
        // 
        this.basiki_kat_katanal_comboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.basiki_kat_katanal_comboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
        this.basiki_kat_katanal_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.basiki_kat_katanal_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        this.basiki_kat_katanal_comboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
        this.basiki_kat_katanal_comboBox.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.basiki_kat_katanal_comboBox.FormattingEnabled = true;
        this.basiki_kat_katanal_comboBox.Items.AddRange(new object[] {
            "ΟΙΚΙΑΚΟΣ",
            "ΕΠΑΓΓΕΛΜΑΤΙΚΟΣ"});
        this.basiki_kat_katanal_comboBox.Location = new System.Drawing.Point(512, 96);
        this.basiki_kat_katanal_comboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
        this.basiki_kat_katanal_comboBox.Name = "basiki_kat_katanal_comboBox";
        this.basiki_kat_katanal_comboBox.Size = new System.Drawing.Size(195, 29);
        this.basiki_kat_katanal_comboBox.TabIndex = 119;
        this.basiki_kat_katanal_comboBox.Tag = "Τρόπος Εξόφλησης Λογαριασμού";
        // 
        // radio_buttons_panel_2
        // 
        this.radio_buttons_panel_2.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.radio_buttons_panel_2.BackColor = System.Drawing.Color.Transparent;
        this.radio_buttons_panel_2.Controls.Add(this.email_radioButton);
        this.radio_buttons_panel_2.Controls.Add(this.sms_radioButton);
        this.radio_buttons_panel_2.Controls.Add(this.viber_radioButton);
        this.radio_buttons_panel_2.Controls.Add(this.kanena_apo_ta_tria_radioButton);
        this.radio_buttons_panel_2.Location = new System.Drawing.Point(448, 197);
        this.radio_buttons_panel_2.Name = "radio_buttons_panel_2";
        this.radio_buttons_panel_2.Size = new System.Drawing.Size(326, 71);
        this.radio_buttons_panel_2.TabIndex = 64;
        // 
        // email_radioButton
        // 
        this.email_radioButton.AutoSize = true;
        this.email_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.email_radioButton.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.email_radioButton.ForeColor = System.Drawing.Color.FromArgb(168, 172, 184);
        this.email_radioButton.Location = new System.Drawing.Point(63, 5);
        this.email_radioButton.Name = "email_radioButton";
        this.email_radioButton.Size = new System.Drawing.Size(68, 27);
        this.email_radioButton.TabIndex = 64;
        this.email_radioButton.TabStop = true;
        this.email_radioButton.Tag = "email";
        this.email_radioButton.Text = "Email";
        this.email_radioButton.UseVisualStyleBackColor = true;
        // 
        // sms_radioButton
        // 
        this.sms_radioButton.AutoSize = true;
        this.sms_radioButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
        this.sms_radioButton.FlatAppearance.BorderSize = 2;
        }
}
