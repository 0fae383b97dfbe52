using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.UserControls;
using Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;
using MySqlConnector;
using Syncfusion.Windows.Forms.Tools;
using System.Data;
using Zuby.ADGV;

namespace Ext_Partenrs_TopNav_Demo.Aitiseis
{
    public partial class AitiseisUC : UserControl
    {
        /// <summary>
        /// Filter the next list view starts with. The Dashboard sets it before opening a view; the
        /// view uses it once, so a list opened later from the menu is not filtered by it.
        /// </summary>
        public static string filterString;

        // The user's partners' rows, as the Dashboard lists them; a subagent sees only his own.
        private const string Sinergates = "FIND_IN_SET(agent_app_id, @Sinergates) AND (@Subagent IS NULL OR subagent = @Subagent)";

        /// <summary>
        /// Which applications each view key lists (the WHERE condition on applications). Agent
        /// views show the user's partners' rows. Reserved views show the rows this user reserved:
        /// checker_reserve while checking, applier_reserve while registering and once routed (the
        /// routing keeps it). Provider views show that provider's rows. The two search keys give
        /// the rows AnazitisiAitisewnUC searches in.
        /// </summary>
        internal static readonly Dictionary<string, string> Views = new Dictionary<string, string>
        {
            // Αιτήσεις (agent) and the Dashboard counters
            ["new"] = "status IN ('New', 'Προς Επεξεργασία', 'Προς Καταχώρηση') AND " + Sinergates,
            ["Draft"] = "status = 'Draft' AND " + Sinergates,
            ["Ekkremotita"] = "status IN ('Εκκρεμότητα', 'Εκκρεμότητα CRM') AND " + Sinergates,
            ["dromologimenes"] = "status IN ('Δρομολογήθηκε', 'Δρομολογήθηκε CRM') AND " + Sinergates,
            ["oles"] = Sinergates,
            ["anazitisi"] = Sinergates,
            // Έλεγχος
            ["elegxos_new"] = "status = 'New'",
            ["elegxos_desmevmenes"] = "status = 'Προς Επεξεργασία' AND checker_reserve = @UserId",
            ["elegxos_pros_kataxwrisi"] = "status = 'Προς Καταχώρηση'",
            // Καταχώρηση
            ["kataxwrisi_aitiseis_pros_kat"] = "status = 'Προς Καταχώρηση' AND applier_reserve IS NULL",
            ["kataxwrisi_desmevmenes"] = "status = 'Προς Καταχώρηση' AND applier_reserve = @UserId",
            ["kataxwrisi_dromologimenes"] = "status = 'Δρομολογήθηκε' AND applier_reserve = @UserId",
            // Δρομολογημένες
            ["dromologimenes_oles_oi_aitiseis"] = "status IN ('Δρομολογήθηκε', 'Δρομολογήθηκε CRM', 'Εκκρεμότητα CRM', 'Επίλυση Εκκρεμ. CRM', 'Ολοκληρώθηκε', 'Ακυρώθηκε')",
            ["dromologimenes_dromologimenes"] = "status IN ('Δρομολογήθηκε', 'Δρομολογήθηκε CRM')",
            ["dromologimenes_ekkremotita"] = "status = 'Εκκρεμότητα CRM'",
            ["dromologimenes_epilisi_ekkremotitwn"] = "status = 'Επίλυση Εκκρεμ. CRM'",
            ["dromologimenes_ekkremotites_hrwn"] = "status = 'Εκκρεμότητα CRM' AND paroxos = 'Ήρων'",
            ["dromologimenes_akirwmenes_zenith"] = "status = 'Ακυρώθηκε' AND paroxos = 'Zenith'",
            // Admin
            ["admin_oles"] = "1 = 1",
            ["admin_anazitisi"] = "1 = 1",
        };

        private UserModel model;
        private neaAitisiData neaAitisiData;
        private string _which_view;
        private List<ListaParoxwn> listaParoxwn;
        private string aitiseisbtnname;
        private string rights;
        private string uname;
        private string _id;
        private Panel form1UserControlPanel;
        private AutoComplete autoComplete;
        private CheckBoxAdv rememberme;
        private form1 _form;
        private bool _flag;

        /// <summary>
        /// The view key (which_view) decides which set of applications the view lists.
        /// </summary>
        public AitiseisUC(string which_view, List<ListaParoxwn> list, string aitiseisbuttonname, string rghts, string username, string id,
            Panel form1UCpanel, UserModel _model, AutoComplete autoComplete1, CheckBoxAdv _rememberme, form1 form, neaAitisiData _neaAitisiData, bool flag)
        {
            InitializeComponent();
            _which_view = which_view;
            listaParoxwn = list;
            aitiseisbtnname = aitiseisbuttonname;
            rights = rghts;
            uname = username;
            _id = id;
            form1UserControlPanel = form1UCpanel;
            model = _model;
            autoComplete = autoComplete1;
            rememberme = _rememberme;
            _form = form;
            neaAitisiData = _neaAitisiData;
            _flag = flag;
            titleLabel.Text = aitiseisbtnname;

            try
            {
                // A key with no entry lists nothing.
                DataTable aitiseis = Aitiseis(Views.TryGetValue(_which_view, out string where) ? where : "1 = 0", model, null);
                aitiseis_dataGridView.DataSource = new DataView(aitiseis) { RowFilter = filterString };
                filterString = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}\n" +
                    $"Type: {ex.GetType().Name}\n" +
                    $"Stack Trace: {ex.StackTrace}", "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The applications that match a condition of Views, newest first. @Term is the search
        /// text of AnazitisiAitisewnUC (null in the lists).
        /// </summary>
        internal static DataTable Aitiseis(string where, UserModel model, string term)
        {
            MySqlConnection conn = dbconnect.conn;
            DataTable dataTable = new DataTable();
            try
            {
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }
                MySqlDataAdapter dataAdapter = new MySqlDataAdapter("SELECT id, date, arithmos_paroxis, paroxos, epwnymia, afm, status, power FROM applications WHERE " + where + " ORDER BY id DESC", conn);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@Sinergates", CodeFromListaSinergatwn.Code(model.lista_sinergatwn));
                dataAdapter.SelectCommand.Parameters.AddWithValue("@Subagent", model.rights == "subagent" ? model.subagent_id : null);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@UserId", model.id);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@Term", term);
                dataAdapter.Fill(dataTable);
            }
            finally
            {
                conn.Close();
            }
            return dataTable;
        }

        /// <summary>Greek headers, as the Dashboard's grids have them; id and power stay hidden.</summary>
        internal static void Stiles(AdvancedDataGridView grid)
        {
            // An emptied grid (DataSource null) has no columns to name.
            if (!grid.Columns.Contains("id"))
            {
                return;
            }
            grid.Columns["id"].Visible = false;
            grid.Columns["power"].Visible = false;
            grid.Columns["date"].HeaderText = "Ημ/νία";
            grid.Columns["arithmos_paroxis"].HeaderText = "Αριθμός Παροχής";
            grid.Columns["paroxos"].HeaderText = "Πάροχος";
            grid.Columns["epwnymia"].HeaderText = "Επωνυμία";
            grid.Columns["afm"].HeaderText = "ΑΦΜ";
            grid.Columns["status"].HeaderText = "Status";
        }

        /// <summary>
        /// Opens the application of a row on top of the opener, which is sent back: the check,
        /// registration or routing screen for the elegxos_, kataxwrisi_ and dromologimenes_ keys,
        /// the draft in NeaAitisi for "Draft", and the read-only view otherwise.
        /// </summary>
        internal static void AnoigmaAitisis(string which_view, DataGridViewRow row, Control opener, UserModel model, neaAitisiData neaAitisiData,
            List<ListaParoxwn> listaParoxwn, string aitiseisbtnname, string rights, string uname, string _id, Panel form1UserControlPanel,
            AutoComplete autoComplete, CheckBoxAdv rememberme, form1 _form)
        {
            neaAitisiData.id_aitisis = row.Cells["id"].Value.ToString();
            neaAitisiData.paroxos_tagname = row.Cells["paroxos"].Value?.ToString();

            UserControl view = null;
            foreach (string stadio in new[] { "elegxos", "kataxwrisi", "dromologimenes" })
            {
                if (which_view.StartsWith(stadio + "_"))
                {
                    view = new ElegxosAitisewnUC(model, neaAitisiData, stadio + "_view", listaParoxwn, aitiseisbtnname,
                        rights, uname, _id, form1UserControlPanel, autoComplete, rememberme, _form, string.Empty);
                }
            }
            if (view == null && which_view == "Draft")
            {
                neaAitisiData.power_type = row.Cells["power"].Value?.ToString();
                view = new NeaAitisi(model, rights, autoComplete, form1UserControlPanel, rememberme, _form, neaAitisiData, true,
                    neaAitisiData.id_aitisis, form1.code, listaParoxwn, aitiseisbtnname, uname, _id);
            }
            if (view == null)
            {
                view = new ViewSinergatwnUC(model, neaAitisiData, which_view, listaParoxwn, aitiseisbtnname, rights, uname, _id,
                    form1UserControlPanel, "applications");
            }

            form1UserControlPanel.Controls.Add(view);
            view.Dock = DockStyle.Fill;
            view.BringToFront();
            opener.SendToBack();
        }

        private void aitiseis_dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            AnoigmaAitisis(_which_view, aitiseis_dataGridView.Rows[e.RowIndex], this, model, neaAitisiData, listaParoxwn, aitiseisbtnname,
                rights, uname, _id, form1UserControlPanel, autoComplete, rememberme, _form);
        }

        // The columns are made again whenever the grid binds (e.g. once the view is placed in the
        // panel), so the headers are set after each binding.
        private void aitiseis_dataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            Stiles(aitiseis_dataGridView);
        }

        private void aitiseis_dataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            Dashboard.RowPaint(sender, e, aitiseis_dataGridView);
        }
    }
}
