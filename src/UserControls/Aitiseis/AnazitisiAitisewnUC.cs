/*
 * Searches applications and shows the matches in a grid. A search combines the typed term with the
 * row filter picked by the view key and binds the result table to the grid. Pressing Enter in the
 * box runs the same search as the button. Double-clicking a result hands that row and the state
 * this control was built with to AitiseisUC.AnoigmaAitisis. Grid headers and row colours come from
 * shared helpers in AitiseisUC and Dashboard.
 */
using Ext_Partenrs_TopNav_Demo.Aitiseis;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Syncfusion.Windows.Forms.Tools;
using System.Data;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class AnazitisiAitisewnUC : UserControl
    {
        /// <summary>
        /// Every field except groupname is handed on unchanged to AitiseisUC.AnoigmaAitisis when a
        /// row is opened. The search itself reads only _which_view and model.
        /// </summary>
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
        private string groupname;

        /// <summary>
        /// Takes the same shared state as the list views; the last argument is a string, not the
        /// flag the list views receive.
        /// </summary>
        public AnazitisiAitisewnUC(string which_view, List<ListaParoxwn> list, string aitiseisbuttonname, string rghts, string username, string id,
            Panel form1UCpanel, UserModel _model, AutoComplete autoComplete1, CheckBoxAdv _rememberme, form1 form, neaAitisiData _neaAitisiData, string _groupname)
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
            groupname = _groupname;
        }

        /// <summary>
        /// Finds applications by supply number, name or AFM among the rows of the view key
        /// ("admin_anazitisi": all, "anazitisi": the user's partners'). An empty box finds nothing.
        /// </summary>
        private void anazitisiButton_Click(object sender, EventArgs e)
        {
            string term = anazitisiTextbox.Texts.Trim();
            // The grid is cleared before the empty-term check, so an empty search or a failed
            // query never leaves old results on screen.
            apotelesmata_dataGridView.DataSource = null;
            if (string.IsNullOrEmpty(term))
            {
                return;
            }

            try
            {
                // The term is wrapped in % on both sides, so "123" becomes "%123%" and also
                // matches "A1234". The OR group is in parentheses so the view filter applies to
                // all three alternatives. An unknown view key throws from the Views lookup, and
                // the catch below shows that error.
                DataTable apotelesmata = AitiseisUC.Aitiseis("(arithmos_paroxis LIKE @Term OR epwnymia LIKE @Term OR afm LIKE @Term) AND " + AitiseisUC.Views[_which_view], model, "%" + term + "%");
                apotelesmata_dataGridView.DataSource = apotelesmata;
                if (apotelesmata.Rows.Count == 0)
                {
                    MessageBox.Show("Δεν βρέθηκαν αιτήσεις.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}\n" +
                    $"Type: {ex.GetType().Name}\n" +
                    $"Stack Trace: {ex.StackTrace}", "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void anazitisiTextbox_KeyUp(object sender, KeyEventArgs e)
        {
            // The sender passed on is the text box, but the click handler does not read it.
            if (e.KeyCode == Keys.Enter)
            {
                anazitisiButton_Click(sender, e);
            }
        }

        private void apotelesmata_dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking the header row gives a RowIndex of -1, which has no application to
            // open.
            if (e.RowIndex < 0)
            {
                return;
            }
            AitiseisUC.AnoigmaAitisis(_which_view, apotelesmata_dataGridView.Rows[e.RowIndex], this, model, neaAitisiData, listaParoxwn, aitiseisbtnname,
                rights, uname, _id, form1UserControlPanel, autoComplete, rememberme, _form);
        }

        // The columns are made again whenever the grid binds (e.g. once the view is placed in the
        // panel), so the headers are set after each binding.
        private void apotelesmata_dataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            AitiseisUC.Stiles(apotelesmata_dataGridView);
        }

        private void apotelesmata_dataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Each row's colours are set by Dashboard.RowPaint before the row is drawn.
            Dashboard.RowPaint(sender, e, apotelesmata_dataGridView);
        }
    }
}
