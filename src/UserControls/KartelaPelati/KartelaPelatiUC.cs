/*
 * Lists the signed-in user's customers from the eggrafes table and lets one be picked for editing.
 * Init is static and reads listModel, which the constructor sets, so a KartelaPelatiUC must exist
 * before a dialog calls Init. Each row's SearchList travels in its Tag, and the selection handler
 * reads it back to fill the read-only boxes and keep the customer id for the edit dialog.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class KartelaPelatiUC : UserControl
    {
        private string aitiseisbtnname;
        private string _dbname;
        private List<ListaParoxwn> listaParoxwn;
        private string rights;
        private string uname;
        private Panel form1UserControlPanel;
        private UserModel model;
        private neaAitisiData neaAitisiData;
        /// <summary>
        /// The selected customer's id as text; null until a row is picked, which is also when the
        /// edit button stays disabled.
        /// </summary>
        private string id;

        // The user whose customers Init lists; the dialogs call Init with the list alone.
        private static UserModel listModel;
        // The customer columns Pelatis reads, in its order (NeaAitisi's AFM check reads them too).
        internal const string PelatisColumns = "id, epwnymia, diefthinsi, tk, poli, adt, afm, doy, tilefwno, kinito, email";
        /// <summary>
        /// Pelatis reads by position, so reordering PelatisColumns changes which field each value
        /// lands in.
        /// </summary>
        private static readonly string query = "SELECT " + PelatisColumns + " FROM eggrafes WHERE user_id = @UserId ORDER BY epwnymia";

        public KartelaPelatiUC(string aitiseisbuttonname, string dbname, List<ListaParoxwn> list, string rghts, string username,
            Panel form1UCpanel, UserModel _model, neaAitisiData _neaAitisiData)
        {
            InitializeComponent();
            aitiseisbtnname = aitiseisbuttonname;
            _dbname = dbname;
            listaParoxwn = list;
            rights = rghts;
            uname = username;
            form1UserControlPanel = form1UCpanel;
            model = _model;
            neaAitisiData = _neaAitisiData;
            // Shared by every caller of Init, so the newest instance's user replaces any earlier
            // one.
            listModel = _model;
            Init(listview1);
        }

        /// <summary>
        /// Reloads the given customer list. The add and edit customer dialogs call it after they
        /// change a customer.
        /// </summary>
        public static void Init(ListView listView)
        {
            // Cleared before connecting, so a failed load leaves no stale rows.
            listView.Items.Clear();
            try
            {
                using MySqlConnection con = dbconnect.variables_conn(listModel.masters_server, listModel.masters_db);
                con.Open();
                var cmd = new MySqlCommand(query, con);
                cmd.Parameters.AddWithValue("@UserId", $"{listModel.id}");
                using var reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    var pelatis = Pelatis(reader);
                    // The array follows the list's column headers (name, phone, mobile, AFM, ΔΟΥ,
                    // ΑΔΤ, address, ΤΚ, city, email), not the query's column order.
                    var item = new ListViewItem(new[] { pelatis.epwnymia, pelatis.tilefwno, pelatis.kinito, pelatis.afm, pelatis.doy,
                        pelatis.adt, pelatis.diefthinsi, pelatis.tk, pelatis.poli, pelatis.email });
                    item.Tag = pelatis;
                    listView.Items.Add(item);
                }
            }
            catch (Exception)
            {
                // Any failure, including one mid-read, lands here; rows added before it stay in
                // the list.
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.");
            }
        }

        /// <summary>One customer from a row of PelatisColumns.</summary>
        internal static SearchList Pelatis(MySqlDataReader reader) => new SearchList
        {
            id = reader.GetInt32(0),
            epwnymia = $"{reader[1]}",
            diefthinsi = $"{reader[2]}",
            tk = $"{reader[3]}",
            poli = $"{reader[4]}",
            adt = $"{reader[5]}",
            afm = $"{reader[6]}",
            doy = $"{reader[7]}",
            tilefwno = $"{reader[8]}",
            kinito = $"{reader[9]}",
            email = $"{reader[10]}",
        };

        private void listview1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Moving the selection first deselects the old row and raises this with nothing
            // selected; returning keeps the boxes until the new row arrives.
            if (listview1.SelectedItems.Count == 0)
                return;
            var pelatis = (SearchList)listview1.SelectedItems[0].Tag;
            id = pelatis.id.ToString();
            epwnTextBox1.Texts = pelatis.epwnymia;
            tilTextBox1.Texts = pelatis.tilefwno;
            afmTextBox1.Texts = pelatis.afm;
            Enabled_DisabledControl.EnableControl(editButton1, Color.WhiteSmoke, Color.FromArgb(26, 188, 156), Color.FromArgb(26, 188, 156));
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            // The dialog gets the list and query so it can reload the rows after an add;
            // ShowDialog blocks until it closes.
            new ProsthikiPelatiDialog(listview1, query, rights, uname, form1UserControlPanel, model).ShowDialog();
        }

        private void editButton1_Click(object sender, EventArgs e)
        {
            // The current box texts and id describe the customer being edited, and the dialog also
            // gets the boxes and the button.
            new EditPelatiDialog(listview1, editButton1, epwnTextBox1, tilTextBox1, afmTextBox1, epwnTextBox1.Texts, tilTextBox1.Texts,
                afmTextBox1.Texts, id, rights, uname, form1UserControlPanel, model).ShowDialog();
        }
    }
}
