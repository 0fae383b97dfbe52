/*
 * Shows a provider selection screen with one image button for each comma-separated name in the
 * user model's company field, then a pair of power-type buttons (electricity, gas) under whichever
 * provider was clicked. A provider click stores its tag in the shared _paroxosData, hides any
 * earlier option panel and builds a new one. A power-type click stores the type and opens
 * NeaAitisi in the host panel, passing on the constructor's session values. The theme button
 * switches between the light and dark palettes and rebuilds the provider buttons each time.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;
using Syncfusion.WinForms.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using static Ext_Partenrs_TopNav_Demo.Properties.Resources;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Paroxoi_selection
{
    public partial class EpilogiParoxouUC : UserControl
    {
        /// <summary>
        /// Host panel from the main form; the next screen is added to it, and this control is sent
        /// behind it.
        /// </summary>
        Panel _form1panel;
        Syncfusion.Windows.Forms.Tools.AutoComplete autoComplete = new Syncfusion.Windows.Forms.Tools.AutoComplete();
        string rights;
        string uname;
        string _id;
        string _code;
        string aitiseisbtnname;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv rememberme;
        /// <summary>
        /// Filled in two steps: the provider tag on a provider click, then the power type on an
        /// option click. The same instance is passed to every NeaAitisi this control opens.
        /// </summary>
        neaAitisiData _paroxosData = new neaAitisiData();
        UserModel model;
        form1 _form;

        /// <summary>
        /// Built once by CreateDynamicPowerButtons and reused; each new option panel takes them
        /// over.
        /// </summary>
        SfButton revmadynamicbtn;
        SfButton areiodynamicbtn;
        FlowLayoutPanel dynamicFLP;
        /// <summary>
        /// Neither is assigned in this control, so NeaAitisi receives false and null for these two.
        /// </summary>
        bool _draft_Edit;
        string _id_aitisis_cellValue; 
        List<ListaParoxwn> listaParoxwn;

        /// <summary>
        /// Left margin for the option panel. The dynamic provider buttons set it from their X
        /// position, and the designer buttons' handlers reuse the last value.
        /// </summary>
        int _paddingleft = 42;
        public EpilogiParoxouUC(UserModel _model, string _rights, Syncfusion.Windows.Forms.Tools.AutoComplete autoComplete1, Panel form1panel, Syncfusion.Windows.Forms.Tools.CheckBoxAdv _rememberme,
                                      form1 form, string code, List<ListaParoxwn> list, string aitiseisbuttonname , string username, string id)
        {
            InitializeComponent();

            _form1panel = form1panel;
            model = _model;
            rights = _rights;
            uname = username;
            _id = id;
            autoComplete = autoComplete1;
            rememberme = _rememberme;
            _form = form;
            _code = code;
            listaParoxwn = list;
            aitiseisbtnname = aitiseisbuttonname;

            // Builds the buttons with the dark hover colors first; in the light theme,
            // ApplyLightTheme clears them and builds them again.
            CreateButtonForeachParoxo();

            if (Themes.LightTheme)
            {
                ApplyLightTheme();
            }
        }

        private void CreateButtonForeachParoxo()
        {
            // Starting width, to which each button's 225 is added: with three providers, 186 + 3 ×
            // 225 = 861, the designer width of flowLayoutPanel1.
            int totalWidth = 186;

            int count = 1;
            string company = model.company!;

            if (string.IsNullOrEmpty(company)) { return; }

            // Names are compared exactly as split, with no trimming, so "Zenith, Ήρων" gives "
            // Ήρων", which matches no branch and gets no image.
            string[] firms = company.Split(',');

            foreach (string firm in firms)
            {

                SfButton paroxos_button = new SfButton
                {
                    Size = new Size (225, 136),
                    BackColor = this.BackColor,
                    Anchor = AnchorStyles.None,
                    Margin = new Padding(31,3,31,3),
                    Tag = firm, 
                };

                paroxos_button.Style.HoverBackColor = Color.FromArgb(38, 46, 69);
                paroxos_button.Style.PressedBackColor = Color.FromArgb(29, 35, 52);
                paroxos_button.Style.FocusedBackColor = Color.FromArgb(38, 46, 69);

                if (Themes.LightTheme)
                {
                    paroxos_button.Style.HoverBackColor = Classes.Themes.light2row;
                    paroxos_button.Style.PressedBackColor = Classes.Themes.light2row;
                    paroxos_button.Style.FocusedBackColor = Classes.Themes.light2row;
                }

                // Each known name gets its own logo at its own size; any other name gets a button
                // with no image.
                if (firm == "Zenith")
                {
                    paroxos_button.Image = Properties.Resources.zenith_trans;
                    paroxos_button.ImageSize = new Size(225, 136);
                }
                else if (firm == "Ήρων")
                {
                    paroxos_button.Image = Properties.Resources.heron_trans;
                    paroxos_button.ImageSize = new Size(225, 69);
                }
                else if (firm == "Φυσικό Αέριο")
                {
                    paroxos_button.Image = Properties.Resources.logo_aerioattikis_c;
                    paroxos_button.ImageSize = new Size(225, 180);
                }

                count++;

                
                // Picks the option panel's left margin from this button's X: below 300 gives 42,
                // below 600 gives 332, above 600 gives 612, and exactly 600 keeps the previous
                // value. With three buttons at X 31, 318 and 605, each margin sits a little right
                // of a button's left edge.
                paroxos_button.Click += (sender, e) =>
                {
                    //when click the button we create powerbuttons below(revma, aerio)
                    if (paroxos_button.Location.X < 300)
                    {
                        _paddingleft = 42;
                    }
                    else if(paroxos_button.Location.X < 600)
                    {
                        _paddingleft = 332;
                    }
                    else if (paroxos_button.Location.X > 600)
                    {
                        _paddingleft = 612;
                    }

                    // Hiding the current panel is what lets CreateDynamicPowerOptions build a new
                    // one, since it returns early while the current one is visible.
                    if (dynamicFLP != null) { dynamicFLP.Hide(); }

                    CreateDynamicPowerOptions(_paddingleft);

                    _paroxosData.paroxos_tagname = paroxos_button.Tag as string;

                };

                totalWidth += paroxos_button.Width;
                flowLayoutPanel1.Size = new Size(totalWidth, flowLayoutPanel1.Height);

                flowLayoutPanel1.Controls.Add(paroxos_button);
            }
        }
            private void dynamicbtn_Click(object? sender, EventArgs e)
        {
            // The cast relies on the only senders being the two option buttons, which are the only
            // controls wired to this handler.
            SfButton btn = (SfButton)sender!;

            // Tag gives the key (revma or aerio), and Text gives the Greek label shown on the
            // button.
            _paroxosData.power_type = btn.Tag!.ToString();
            _paroxosData.power_name_gr = btn.Text.ToString();

            // The new form is added on top of the host panel and this control is only sent back,
            // not removed, so it stays alive underneath. It is brought to the front once it is in
            // the panel; before that it has no place in its order.
            NeaAitisi _form = new NeaAitisi(model, rights, autoComplete, _form1panel,
                rememberme, this._form, _paroxosData, _draft_Edit , _id_aitisis_cellValue, _code, listaParoxwn, aitiseisbtnname, uname, _id);
            _form.Dock = DockStyle.Fill;
            _form1panel.Controls.Add(_form);
            _form.BringToFront();
            this.SendToBack();
        }

        private void CreateDynamicPowerButtons()
        {
            // Both buttons are built together on the first call. Once revmadynamicbtn exists, the
            // method returns at once, so each Click handler is attached only once.
            if (revmadynamicbtn == null)
            {

                revmadynamicbtn = new SfButton
                {
                    Size = new Size(197, 36),
                    BackColor = Color.FromArgb(253, 244, 175),
                    ForeColor = Color.FromArgb(163, 140, 0),
                    Font = new Font("Segoe UI", 12F),
                    Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_electricity_20_1_,
                    ImageMargin = new Padding(30, 3, 0, 3),
                    ImageSize = new Size(20, 20),
                    Text = "Ρεύμα",
                    Name = "revma",
                    Tag = "revma",
                };

                revmadynamicbtn.Click += dynamicbtn_Click;
            }
            else
            {
                return;
            }
            if (areiodynamicbtn == null)
            {
                areiodynamicbtn = new SfButton
                {
                    Size = new Size(197, 36),
                    BackColor = Color.FromArgb(175, 212, 253),
                    ForeColor = Color.FromArgb(91, 107, 125),
                    Font = new Font("Segoe UI", 12F),
                    Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_gas_20,
                    ImageMargin = new Padding(30, 3, 0, 3),
                    ImageSize = new Size(20, 20),
                    Text = "Αέριο",
                    Name = "aerio",
                    Tag = "aerio",
                };
                areiodynamicbtn.Click += dynamicbtn_Click;
            }
            }
        private void CreateDynamicPowerOptions(int _paddingleft)
        {
            CreateDynamicPowerButtons();
            // A new panel is made only when none exists or the current one is hidden; while one is
            // visible, a call does nothing.
            if (dynamicFLP == null || !(dynamicFLP.Visible))
            {
                dynamicFLP = new FlowLayoutPanel
                {
                    FlowDirection = FlowDirection.TopDown,
                    Margin = new Padding(_paddingleft, 3, 3, 3),
                    Size = new Size(200, 84)
                };
            }
            else
            {
                return;
            }
            // Adding the cached buttons moves them out of any earlier panel, because a control has
            // only one parent. The earlier hidden panel stays in flowLayoutPanel1, now empty.
            dynamicFLP.Controls.Add(revmadynamicbtn);
            dynamicFLP.Controls.Add(areiodynamicbtn);
            // With three providers the row is already full (3 × 287 = 861), so this panel wraps to
            // a new row, where its left margin puts it below the chosen provider.
            flowLayoutPanel1.Controls.Add(dynamicFLP);
        }
            /// <summary>
            /// Same steps as a dynamic provider click, except that _paddingleft keeps its last
            /// value.
            /// </summary>
            private void zenithBtn_Click(object? sender, EventArgs e)
            {
                if (dynamicFLP != null) { dynamicFLP.Hide(); }

                CreateDynamicPowerOptions(_paddingleft);

                _paroxosData.paroxos_tagname = zenithBtn.Tag as string;

            }

            private void heronBtn_Click(object? sender, EventArgs e)
            {
                if (dynamicFLP != null) { dynamicFLP.Hide(); }

                CreateDynamicPowerOptions(_paddingleft);

                _paroxosData.paroxos_tagname = heronBtn.Tag as string;

            }

        private void fisikoaerioBtn_Click(object? sender, EventArgs e)
        {
            if (dynamicFLP != null) { dynamicFLP.Hide(); }

            CreateDynamicPowerOptions(_paddingleft);

            _paroxosData.paroxos_tagname = fisikoaerioBtn.Tag as string;
        }


        /// <summary>
        /// Switches using the shared Themes flag. The early return matters because ApplyLightTheme
        /// sets LightTheme to true, which would otherwise let the dark branch run straight after
        /// it.
        /// </summary>
        private void themeButton_Click(object? sender, EventArgs e)
        {
            if (!Themes.LightTheme)
            {
                ApplyLightTheme();
                return;
            }

            if (Themes.LightTheme)
            {
                ApplyDarkTheme();
            }
        }

        private void ApplyLightTheme()
        {
            // The Themes call handles the control as a whole; the loop then recolors only
            // top-level labels and custom buttons.
            Themes.LightThemeUserControl(this);

            foreach (Control ctrl in Controls)
            {
                if (ctrl is Syncfusion.Windows.Forms.Tools.AutoLabel label)
                    label.ForeColor = Themes.blackForeColor;
                if (ctrl is CustomButton button)
                {
                    button.BackColor = this.BackColor;
                    button.ForeColor = Themes.blackForeColor;
                }
            }

            Themes.LightShadowPanel(roundedPanel1);
            Themes.LightShadowPanel(roundedPanel2);

            // Clearing also removes the designer buttons and any option panel. The rebuilt
            // provider buttons take this.BackColor as it stands after the theme call above.
            flowLayoutPanel1.Controls.Clear();
            CreateButtonForeachParoxo();

            // These flags belong to Themes, not to this control, so other screens read the choice
            // made here.
            Themes.LightTheme = true;
            Themes.DarkTheme = false;
        }

        /// <summary>
        /// Mirrors ApplyLightTheme with the dark palette and white text.
        /// </summary>
        private void ApplyDarkTheme()
        {
            Themes.DarkThemeUserControl(this);

            foreach (Control ctrl in Controls)
            {
                if (ctrl is Syncfusion.Windows.Forms.Tools.AutoLabel label)
                    label.ForeColor = Themes.whiteForeColor;
                if (ctrl is CustomButton button)
                {
                    button.BackColor = this.BackColor;
                    button.ForeColor = Themes.whiteForeColor;
                }
            }

            Themes.DarkShadowPanel(roundedPanel1);
            Themes.DarkShadowPanel(roundedPanel2);

            flowLayoutPanel1.Controls.Clear();
            CreateButtonForeachParoxo();

            Themes.LightTheme = false;
            Themes.DarkTheme = true;
        }
    }
}
