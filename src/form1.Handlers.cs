/*
 * Handles the main form's navigation buttons, along with its load, close, logout and manual
 * update-check logic. Most request-list buttons follow one pattern: store the button's caption in
 * the shared aitiseisbuttonname field, empty UserControlpanel, build a view from a fixed key
 * string plus the form's session fields (items, rights, username, _id, _model, _paroxosData and
 * others), dock it to fill and add it. Because of that pattern the panel holds one view at a time.
 * Load creates the tray icon and the background update checker. Logout and closing dispose both,
 * and logout also wipes the saved credentials and opens a new LoginForm.
 */
using Ext_Partenrs_TopNav_Demo.Aitiseis;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Login;
using Ext_Partenrs_TopNav_Demo.Properties;
using Ext_Partenrs_TopNav_Demo.UserControls;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;
using Ext_Partenrs_TopNav_Demo.UserControls.Xristes;
using Syncfusion.WinForms.Controls;
using System;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo
{
    public partial class form1 : SfForm
    {
        /// <summary>
        /// Each handler of this shape differs only in the key string and in which button's caption
        /// it stores. The trailing false argument is the same in every AitiseisUC handler in this
        /// file.
        /// </summary>
        private void aitiseis_aitiseismeekkremotitaButton_Click(object sender, EventArgs e)
        {
            // The key goes to AitiseisUC as its first argument. The caption stored next goes into
            // the shared aitiseisbuttonname field, which kartela_pelatisfButton_Click reads later.
            string dbname = "Ekkremotita";
            aitiseisbuttonname = aitiseis_aitiseismeekkremotitaButton.Text;
            // Emptying the panel first means only the new view sits in it. Dock is set to Fill
            // before the view is added, so it takes the whole panel as soon as it appears.
            UserControlpanel.Controls.Clear();
            // The view is handed references to the panel, this form, the autoComplete1 control and
            // the _rememberme checkbox, not just data values.
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void aitiseis_dromologimenesaitiseisButton_Click(object sender, EventArgs e)
        {
            string dbname = "dromologimenes";
            aitiseisbuttonname = aitiseis_dromologimenesaitiseisButton.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void aitiseis_olesoiaitiseisButton_Click(object sender, EventArgs e)
        {
            string dbname = "oles";
            aitiseisbuttonname = aitiseis_olesoiaitiseisButton.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        /// <summary>
        /// Opens the search view instead of the list view. Its last argument is an empty string
        /// rather than the false flag that the AitiseisUC views get.
        /// </summary>
        private void anazitisi_aitisewnButton_Click(object sender, EventArgs e)
        {
            string dbname = "anazitisi";
            aitiseisbuttonname = aitiseis_olesoiaitiseisButton.Text;
            UserControlpanel.Controls.Clear();
            var anazitisiuc = new UserControls.Aitiseis.AnazitisiAitisewnUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, string.Empty);
            anazitisiuc.Dock = DockStyle.Fill;
            anazitisiuc.BringToFront();
            UserControlpanel.Controls.Add(anazitisiuc);
        }

        private void elegxos_nees_aitiseisButton_Click(object sender, EventArgs e)
        {
            string dbname = "elegxos_new";
            aitiseisbuttonname = elegxos_nees_aitiseisButton.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void elegxos_desmevmenesButton_Click(object sender, EventArgs e)
        {
            string dbname = "elegxos_desmevmenes";
            aitiseisbuttonname = elegxos_desmevmenesButton.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void elegxos_oi_ekkremotites_mouButton_Click(object sender, EventArgs e)
        {
        }

        private void elegxos_epilisi_ekkremButton_Click(object sender, EventArgs e)
        {
        }

        private void elegxos_oles_ekkremotitesButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same pattern as the handlers above. Only the key and the caption source change, and
        /// AitiseisUC is reused unchanged.
        /// </summary>
        private void elegxos_aitiseis_pros_kataxwrisiButton_Click(object sender, EventArgs e)
        {
            string dbname = "elegxos_pros_kataxwrisi";
            aitiseisbuttonname = elegxos_aitiseis_pros_kataxwrisiButton.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void kataxwrisi_aitiseis_pros_katButton_Click(object sender, EventArgs e)
        {
            string dbname = "kataxwrisi_aitiseis_pros_kat";
            aitiseisbuttonname = kataxwrisi_aitiseis_pros_katButton.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void kataxwrisi_desmevmenesButton_Click(object sender, EventArgs e)
        {
            string dbname = "kataxwrisi_desmevmenes";
            aitiseisbuttonname = kataxwrisi_desmevmenesButton.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void kataxwrisi_dromologimenesButton_Click(object sender, EventArgs e)
        {
            string dbname = "kataxwrisi_dromologimenes";
            aitiseisbuttonname = kataxwrisi_dromologimenesButton.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        /// <summary>
        /// The dromologimenes_ handlers pass keys that start with the same prefix as their button
        /// names. The rest of the setup matches the other list views.
        /// </summary>
        private void dromologimenes_oles_oi_aitiseis_Button_Click(object sender, EventArgs e)
        {
            string dbname = "dromologimenes_oles_oi_aitiseis";
            aitiseisbuttonname = dromologimenes_oles_oi_aitiseis_Button.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void dromologimenes_dromologimenes_Button_Click(object sender, EventArgs e)
        {
            string dbname = "dromologimenes_dromologimenes";
            aitiseisbuttonname = dromologimenes_dromologimenes_Button.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void dromologimenes_aitiseis_me_ekkremotita_Button_Click(object sender, EventArgs e)
        {
            string dbname = "dromologimenes_ekkremotita";
            aitiseisbuttonname = dromologimenes_aitiseis_me_ekkremotita_Button.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void dromologimenes_epilisi_ekkremotitwn_Button_Click(object sender, EventArgs e)
        {
            string dbname = "dromologimenes_epilisi_ekkremotitwn";
            aitiseisbuttonname = dromologimenes_epilisi_ekkremotitwn_Button.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void dromologimenes_ekkremotites_hrwn_Button_Click(object sender, EventArgs e)
        {
            string dbname = "dromologimenes_ekkremotites_hrwn";
            aitiseisbuttonname = dromologimenes_ekkremotites_hrwn_Button.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        private void dromologimenes_akirwmenes_zenith_Button_Click(object sender, EventArgs e)
        {
            string dbname = "dromologimenes_akirwmenes_zenith";
            aitiseisbuttonname = dromologimenes_akirwmenes_zenith_Button.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        /// <summary>
        /// No rights check happens here before the view opens. The rights value is simply passed
        /// into AitiseisUC with the other session fields.
        /// </summary>
        private void admin_oles_oi_aitiseisButton_Click(object sender, EventArgs e)
        {
            string dbname = "admin_oles";
            aitiseisbuttonname = admin_oles_oi_aitiseisButton.Text;
            UserControlpanel.Controls.Clear();
            var aitiseisuc = new AitiseisUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, false);
            aitiseisuc.Dock = DockStyle.Fill;
            aitiseisuc.BringToFront();
            UserControlpanel.Controls.Add(aitiseisuc);
        }

        /// <summary>
        /// Mirrors anazitisi_aitisewnButton_Click with a different key and stores this button's own
        /// caption. It also passes string.Empty as the last argument.
        /// </summary>
        private void admin_anazitisi_aitisewnButton_Click(object sender, EventArgs e)
        {
            string dbname = "admin_anazitisi";
            aitiseisbuttonname = admin_anazitisi_aitisewnButton.Text;
            UserControlpanel.Controls.Clear();
            var anazitisiuc = new UserControls.Aitiseis.AnazitisiAitisewnUC(dbname, items, aitiseisbuttonname, rights, username, _id, UserControlpanel, _model, autoComplete1, _rememberme, this, _paroxosData, string.Empty);
            anazitisiuc.Dock = DockStyle.Fill;
            anazitisiuc.BringToFront();
            UserControlpanel.Controls.Add(anazitisiuc);
        }

        /// <summary>
        /// XristesUC gets only rights, username, the panel and _model. It receives no key string
        /// and none of the other session fields the request views use.
        /// </summary>
        private void xristessfButton_Click(object sender, EventArgs e)
        {
            UserControlpanel.Controls.Clear();
            var xristesuc = new XristesUC(rights, username, UserControlpanel, _model);
            xristesuc.Dock = DockStyle.Fill;
            xristesuc.BringToFront();
            UserControlpanel.Controls.Add(xristesuc);
        }

        /// <summary>
        /// aitiseisbuttonname is not set in this handler. The view therefore receives whatever
        /// caption the most recent request-list handler stored, or the field's starting value if
        /// none has run yet.
        /// </summary>
        private void kartela_pelatisfButton_Click(object sender, EventArgs e)
        {
            string dbname = "kartelapelati";
            UserControlpanel.Controls.Clear();
            var kartelapelatiuc = new KartelaPelatiUC(aitiseisbuttonname, dbname, items, rights, username, UserControlpanel, _model, _paroxosData);
            kartelapelatiuc.Dock = DockStyle.Fill;
            kartelapelatiuc.BringToFront();
            UserControlpanel.Controls.Add(kartelapelatiuc);
        }

        /// <summary>
        /// DentroUC is given only the panel and _model, nothing from the user session.
        /// </summary>
        private void dentroButton_Click(object sender, EventArgs e)
        {
            UserControlpanel.Controls.Clear();
            var dentrouc = new UserControls.Dentro.DentroUC(UserControlpanel, _model);
            dentrouc.Dock = DockStyle.Fill;
            dentrouc.BringToFront();
            UserControlpanel.Controls.Add(dentrouc);
        }

        private void paroxoisfButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs every time the pointer enters the button. It creates a new ToolTip on each call and
        /// attaches the text "Log out" to the button.
        /// </summary>
        private void logoutButton_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tooltip = new ToolTip();
            tooltip.SetToolTip(logoutButton, "Log out");
        }

        /// <summary>
        /// Public, so code outside this handler can wipe the saved login. It blanks the stored
        /// username and password, clears the remember-me flag in both the checkbox and settings,
        /// and then saves. Without the Save call the blanked values would last only for the current
        /// run.
        /// </summary>
        public void ClearSavedCredentials()
        {
            Settings.Default["username"] = string.Empty;
            Settings.Default["password"] = string.Empty;
            // Unticking the checkbox as well as the setting keeps what the user sees in line with
            // what is stored.
            _rememberme.Checked = false;
            Settings.Default["rememberme"] = false;
            Settings.Default.Save();
        }

        /// <summary>
        /// The order matters. Credentials are cleared and saved before the new login form is shown,
        /// so anything that form reads from settings already sees them blank. This form is disposed
        /// last, after its helpers.
        /// </summary>
        private void logoutButton_Click(object sender, EventArgs e)
        {
            ClearSavedCredentials();
            // The new LoginForm receives this form's _id and _paroxosData, which carries them into
            // the next session.
            new LoginForm(_id, _paroxosData).Show();
            // The null-conditional calls cover the case where form1_Load never ran and these
            // fields are still null.
            _trayIcon?.Dispose();
            _updateChecker?.Dispose();
            // Disposing the form reaches the Dispose override below with disposing set to true.
            this.Dispose();
        }

        /// <summary>
        /// Runs once when the form loads and creates the two objects that logout and closing later
        /// dispose.
        /// </summary>
        private void form1_Load(object sender, EventArgs e)
        {
            // The tray icon uses the stock application icon and stays visible until it is disposed
            // on logout or close. If UPDATE_SERVER is unset, the fallback address is used instead.
            // An empty value is not null, so the ?? operator passes it through as is. An interval
            // of 20000 minutes is about 333 hours, roughly 13.9 days between automatic checks.
            _trayIcon = new NotifyIcon
            {
                Icon = SystemIcons.Application,
                Visible = true,
                Text = "QuadaTix Portal"
            };
            // The interval is given in minutes. Changing it changes how long the checker waits
            // between checks; button-driven checks are not affected. The deployment folder's
            // address is the UPDATE_SERVER setting, where one is set.
            _updateChecker = new BackgroundUpdateChecker(this, Environment.GetEnvironmentVariable("UPDATE_SERVER") ?? "http://updates.example/", TimeSpan.FromMinutes(20000));
        }

        /// <summary>
        /// Releases the tray icon and the update checker when the form closes, which removes the
        /// icon from the notification area.
        /// </summary>
        private void form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The tray icon is disposed directly here, while the checker uses a null-conditional
            // call.
            _trayIcon.Dispose();
            _updateChecker?.Dispose();
        }

        /// <summary>
        /// Declared async void because event handlers must return void. An exception from
        /// CheckAsync is therefore raised on the UI thread's context instead of being returned to a
        /// caller.
        /// </summary>
        private async void checkForUpdate_button_Click(object sender, EventArgs e)
        {
            // This manual check does not wait for or change the automatic interval set in
            // form1_Load.
            await _updateChecker.CheckAsync(false);
        }

        /// <summary>
        /// Follows the standard disposal pattern. Both logoutButton_Click's this.Dispose() and
        /// normal form teardown end up here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose call,
            // when disposing is true. During finalization it is left alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs on every path, whether disposing is true or false and whether
            // components is null or not.
            base.Dispose(disposing);
        }
    }
}
