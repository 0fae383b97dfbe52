/*
 * Edits one of two sets of client-record details, chosen by the diefthinsi_pagia string: in
 * "pagia" mode a standing-order name, bank and IBAN; in "diefthinsi" mode a bill-mailing address
 * (street, postcode, city, prefecture). The constructor stores the inputs, applies the theme and
 * syncs the name checkbox, Load relabels and moves the shared controls for the address mode and
 * may prefill them, and Shown picks the starting focus. The exit button, or Enter in textBox1,
 * copies the control values into _neaAitisiData, writes them to the eggrafes table through
 * UpdateDatabase and then disposes the form.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using static Ext_Partenrs_TopNav_Demo.Classes.Blur_Transparency_Effect;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class StoixeiaPagiasEntolis : Form
    {
        /// <summary>
        /// user32 entry point that EnableBlur calls to set the acrylic accent policy on this
        /// window.
        /// </summary>
        [DllImport("user32.dll")]
        internal static extern int SetWindowCompositionAttribute(IntPtr hwnd, ref WindowCompositionAttributeData data);

        /// <summary>
        /// Alpha of the blur tint; EnableBlur shifts it into the top byte, so only its low 8 bits
        /// survive (300 becomes 44).
        /// </summary>
        private uint _blurOpacity;
        /// <summary>
        /// Tint colour; EnableBlur uses only its low 24 bits.
        /// </summary>
        private uint _blurBackgroundColor = 10027008u;

        private neaAitisiData _neaAitisiData;
        private UserModel _model;

        /// <summary>
        /// Mode selector compared with "pagia" and "diefthinsi"; with any other value Load changes
        /// nothing, the checkbox handler does nothing, Shown focuses the name box and exit takes
        /// the address branch.
        /// </summary>
        private string diefthinsi_pagia;
        /// <summary>
        /// Only tested for null or empty, to decide whether Load prefills the address fields.
        /// </summary>
        private string exei_alli_diefthinsi_apostolis_log;

        /// <summary>
        /// The setter truncates the double to uint and reapplies the blur at once.
        /// </summary>
        public double BlurOpacity
        {
            get { return _blurOpacity; }
            set
            {
                _blurOpacity = (uint)value;
                EnableBlur();
            }
        }
        /// <summary>
        /// Builds the accent struct, copies it into unmanaged memory for the native call and frees
        /// that memory afterwards; e.g. opacity 0x40 gives a gradient colour of 0x40 in the top
        /// byte ORed with the tint's low 24 bits.
        /// </summary>
        internal void EnableBlur()
        {

            var accent = new AccentPolicy();
            accent.AccentState = AccentState.ACCENT_ENABLE_ACRYLICBLURBEHIND;
            accent.GradientColor = (_blurOpacity << 24) | (_blurBackgroundColor & 0xFFFFFF);
            int accentStructSize = Marshal.SizeOf(accent);
            IntPtr accentPtr = Marshal.AllocHGlobal(accentStructSize);
            Marshal.StructureToPtr(accent, accentPtr, false);
            var data = new WindowCompositionAttributeData();
            data.Attribute = WindowCompositionAttribute.WCA_ACCENT_POLICY;
            data.SizeOfData = accentStructSize;
            data.Data = accentPtr;
            SetWindowCompositionAttribute(this.Handle, ref data);
            Marshal.FreeHGlobal(accentPtr);
        }


        public StoixeiaPagiasEntolis(neaAitisiData neaAitisiData, UserModel model, string _diefthinsi_pagia, string _exei_alli_diefthinsi_apostolis_log)
        {
            InitializeComponent();
            _neaAitisiData = neaAitisiData;
            _model = model;
            diefthinsi_pagia = _diefthinsi_pagia;
            exei_alli_diefthinsi_apostolis_log = _exei_alli_diefthinsi_apostolis_log;

            // Whichever theme is applied also rewrites the global LightTheme/DarkTheme flags.
            if (Themes.LightTheme == true)
            {
                ApplyLightTheme();
            }
            else
            {
                ApplyDarkTheme();
            }

            // Runs the handler once so the name field and checkbox colour match the designer's
            // initial Checked state; diefthinsi_pagia must be set before this, as the handler
            // reads it.
            idia_epwnimia_checkBox_CheckedChanged(null, null);
        }

        private void StoixeiaPagiasEntolis_Load(object sender, EventArgs e)
        {
            // Address mode reuses the standing-order controls: the name box takes the street,
            // trapezatextBox the postcode, textBox1 the city, and the hidden prefecture controls
            // are shown.
            if (diefthinsi_pagia == "diefthinsi")
            {
                this.Text = "Προσθήκη διεύθυνσης αποστολής λογαριασμού";
                // This fires CheckedChanged, but the handler ignores it outside "pagia" mode, so
                // no text is cleared.
                idia_epwnimia_checkBox.Checked = false;
                idia_epwnimia_checkBox.Visible = false;
                trapezacomboBox.Visible = false;
                autoLabel5.Text = "Διεύθυνση αποστολής λογαριασμού:";
                autoLabel5.Location = new System.Drawing.Point(13, 5);
                pagia_epwnymiatextBox.Location = new System.Drawing.Point(13, 32);
                pagia_epwnymiatextBox.Size = new System.Drawing.Size(326, 36);

                autoLabel4.Text = "TK:";
                autoLabel4.Location = new System.Drawing.Point(13, 86);
                trapezatextBox.Enabled = true;
                trapezatextBox.Visible = true;
                trapezatextBox.Size = new System.Drawing.Size(104, 36);
                trapezatextBox.Location = new System.Drawing.Point(48, 79);
                nomosLabel.Visible = true;
                nomosTextbox.Visible = true;

                autoLabel3.Text = "Πόλη:";
                autoLabel3.Location = new System.Drawing.Point(13, 140);
                ibantextBox.Location = new System.Drawing.Point(67, 132);
                // textBox1 is the borderless input drawn inside ibantextBox, so both move
                // together.
                textBox1.Location = new System.Drawing.Point(79, 140);



                if (!String.IsNullOrEmpty(exei_alli_diefthinsi_apostolis_log))
                {
                    pagia_epwnymiatextBox.Texts = _neaAitisiData.diefthinsi_apostolis_logariasmou;
                    trapezatextBox.Texts = _neaAitisiData.tk_apostolis_logariasmou;
                    textBox1.Text = _neaAitisiData.poli_apostolis_logariasmou;
                    nomosTextbox.Texts = _neaAitisiData.nomos_apostolis_logariasmou;

                }

            }
        }
        /// <summary>
        /// Shown runs after Load, so focus is set on the final layout.
        /// </summary>
        private void StoixeiaPagiasEntolis_Shown(object sender, EventArgs e)
        {
            if (diefthinsi_pagia == "pagia")
            {
                textBox1.Focus();
            }
            else
            {
                pagia_epwnymiatextBox.Focus();
            }

        }

        /// <summary>
        /// In "pagia" mode a ticked box copies the client's name into the standing-order name field
        /// and highlights the box; unticking clears the field and focuses it for manual entry.
        /// </summary>
        private void idia_epwnimia_checkBox_CheckedChanged(object sender, EventArgs e)
        {

            if (diefthinsi_pagia == "pagia")
            {
                if (idia_epwnimia_checkBox.Checked)
                {
                    pagia_epwnymiatextBox.Texts = _neaAitisiData.epwnymia;
                    if (Themes.LightTheme == true)
                    {
                        idia_epwnimia_checkBox.ForeColor = Themes.blackForeColor;
                    }
                    else
                    {
                        idia_epwnimia_checkBox.ForeColor = Dashboard.orange;
                    }
                }

                else
                {
                    pagia_epwnymiatextBox.Texts = string.Empty;
                    pagia_epwnymiatextBox.Focus();

                    if (Themes.LightTheme == true)
                    {
                        idia_epwnimia_checkBox.ForeColor = Themes.lightForeColor;
                    }
                    else
                    {
                        idia_epwnimia_checkBox.ForeColor = Themes.darkGrid;
                    }
                }
            }



        }

        /// <summary>
        /// Opens the connection if closed, picks the UPDATE for the current mode, binds the values
        /// with null replaced by an empty string and runs it; any exception is only shown in a
        /// message box, so the caller carries on and still disposes the form.
        /// </summary>
        private void UpdateDatabase()
        {
            try
            {
                var conn = dbconnect.variables_conn(_model.masters_server, _model.masters_db);
                if (conn.State == System.Data.ConnectionState.Closed)
                {
                    conn.Open();
                }
                string query;

                if (diefthinsi_pagia == "pagia")
                {
                    query =
                      "UPDATE eggrafes SET iban = @iban, trapeza = @trapeza, pagia_epwnymia = @pagia_epwnymia WHERE id = @id";
                }
                else
                {
                    query =
                    "UPDATE eggrafes SET diefthinsi_apostolis_logariasmou = @diefthinsi, tk_apostolis_logariasmou = @tk, poli_apostolis_logariasmou = @poli, nomos_apostolis_logariasmou = @nomos WHERE id = @id";

                }
                MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(query, conn);
                if (diefthinsi_pagia == "pagia")
                {
                    cmd.Parameters.AddWithValue("@iban", _neaAitisiData.iban ?? string.Empty);
                    cmd.Parameters.AddWithValue("@trapeza", _neaAitisiData.trapeza ?? string.Empty);
                    cmd.Parameters.AddWithValue("@pagia_epwnymia", _neaAitisiData.pagia_epwnymia ?? string.Empty);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@diefthinsi", _neaAitisiData.diefthinsi_apostolis_logariasmou ?? string.Empty);
                    cmd.Parameters.AddWithValue("@tk", _neaAitisiData.tk_apostolis_logariasmou ?? string.Empty);
                    cmd.Parameters.AddWithValue("@poli", _neaAitisiData.poli_apostolis_logariasmou ?? string.Empty);
                    cmd.Parameters.AddWithValue("@nomos", _neaAitisiData.nomos_apostolis_logariasmou ?? string.Empty);
                }
                // The client id is bound as its string form.
                cmd.Parameters.AddWithValue("@id", $"{_neaAitisiData.id_pelati}");
                cmd.ExecuteNonQuery();

                conn.Close();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Σφάλμα", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the controls into _neaAitisiData before calling UpdateDatabase, which reads its
        /// values from there rather than from the controls.
        /// </summary>
        private void exit_Button_Click(object sender, EventArgs e)
        {
            if (diefthinsi_pagia == "pagia")
            {
                _neaAitisiData.pagia_epwnymia = pagia_epwnymiatextBox.Texts;
                _neaAitisiData.trapeza = trapezacomboBox.Text;
                _neaAitisiData.iban = textBox1.Text;
                UpdateDatabase();
            }
            else
            {
                _neaAitisiData.diefthinsi_apostolis_logariasmou = pagia_epwnymiatextBox.Texts;
                _neaAitisiData.tk_apostolis_logariasmou = trapezatextBox.Texts;
                _neaAitisiData.poli_apostolis_logariasmou = textBox1.Text;
                _neaAitisiData.nomos_apostolis_logariasmou = nomosTextbox.Texts;

                UpdateDatabase();
            }
            // Runs whether or not the update succeeded, closing the form.
            this.Dispose();

        }

        /// <summary>
        /// Enter in the IBAN/city box acts like the exit button.
        /// </summary>
        private void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                exit_Button_Click(sender, e);
            }
        }

        /// <summary>
        /// Mirrors the frame's focus colour, since textBox1, not the frame, actually takes focus.
        /// </summary>
        private void textBox1_Enter(object sender, EventArgs e)
        {
            ibantextBox.BorderColor = Color.FromArgb(144, 184, 230);
        }

        private void textBox1_Leave(object sender, EventArgs e)
        {
            ibantextBox.BorderColor = Color.FromArgb(55, 61, 77);
        }

        /// <summary>
        /// Passes focus straight to the inner textBox1 so typing always lands there.
        /// </summary>
        private void ibantextBox_Enter(object sender, EventArgs e)
        {
            textBox1.Focus();
        }

        /// <summary>
        /// Besides recolouring the panel, sets the global theme flags.
        /// </summary>
        private void ApplyLightTheme()
        {
            Themes.LightThemeControlsInPanelForPopUp(panel1);
            this.BackColor = Themes.light2row;

            Themes.LightTheme = true;
            Themes.DarkTheme = false;
        }
        private void ApplyDarkTheme()
        {
            Themes.DarkThemeControlsInPanelForPopUp(panel1);
            this.BackColor = Themes.dark2row;

            Themes.LightTheme = false;
            Themes.DarkTheme = true;
        }
    }
}
