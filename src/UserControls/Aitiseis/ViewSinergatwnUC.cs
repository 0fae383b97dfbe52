/*
 * Shows one application as "caption: value" lines, followed by its comments, in a user control
 * hosted in the main form's panel. The constructor stores its inputs and reads the application row
 * from the given table and its comments from comments, using the shared dbconnect.conn. It then
 * adds one label per field in pedia order and one label per comment. Any failure goes to a message
 * box, and the lines already added stay. Closing removes the control from the panel and disposes
 * it.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using MySqlConnector;
using System.Data;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class ViewSinergatwnUC : UserControl
    {
        private UserModel model;
        private neaAitisiData neaAitisiData;
        private string _prefix;
        private List<ListaParoxwn> listaParoxwn;
        private string aitiseisbtnname;
        private string rights;
        private string uname;
        private string _id;
        private Panel form1UserControlPanel;
        private string _table;

        // The columns shown, with their captions: customer, supply, status and comments.
        private static readonly string[,] pedia =
        {
            { "epwnymia", "Επωνυμία" }, { "afm", "ΑΦΜ" }, { "email", "Email" },
            { "paroxos", "Πάροχος" }, { "arithmos_paroxis", "Αριθμός Παροχής" }, { "typos_paroxis", "Τύπος Παροχής" },
            { "typos_energopoihshs", "Τύπος Ενεργοποίησης" }, { "power_package", "Πρόγραμμα" },
            { "diefthinsi_paroxis", "Διεύθυνση Παροχής" }, { "tk", "Τ.Κ." }, { "poli", "Πόλη" },
            { "status", "Status" }, { "date", "Ημ/νία" },
            { "paratiriseis", "Παρατηρήσεις" }, { "comments_user", "Σχόλιο Συνεργάτη" }, { "comments_backoffice", "Σχόλια Backoffice" },
        };

        /// <summary>
        /// Shows the application whose id the caller stored in neaAitisiData.id_aitisis, read from
        /// the given table.
        /// </summary>
        public ViewSinergatwnUC(UserModel _model, neaAitisiData _neaAitisiData, string prefix, List<ListaParoxwn> list, string aitiseisbuttonname,
            string rghts, string username, string id, Panel form1UCpanel, string table)
        {
            InitializeComponent();
            model = _model;
            neaAitisiData = _neaAitisiData;
            _prefix = prefix;
            listaParoxwn = list;
            aitiseisbtnname = aitiseisbuttonname;
            rights = rghts;
            uname = username;
            _id = id;
            form1UserControlPanel = form1UCpanel;
            _table = table;

            // The connection is shared. It is opened only when closed, and the finally block
            // closes it whether or not the reads succeed.
            MySqlConnection conn = dbconnect.conn;
            try
            {
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                }
                // The table name comes from the caller's literal; the id is a parameter.
                DataTable aitisi = new DataTable();
                MySqlDataAdapter dataAdapter = new MySqlDataAdapter("SELECT * FROM " + _table + " WHERE id = @Id", conn);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis);
                dataAdapter.Fill(aitisi);

                DataTable sxolia = new DataTable();
                MySqlDataAdapter dataAdapter2 = new MySqlDataAdapter("SELECT user, date, message FROM comments WHERE app_id = @Id ORDER BY date DESC", conn);
                dataAdapter2.SelectCommand.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis);
                dataAdapter2.Fill(sxolia);

                // At most one row is expected. With none, the title keeps its designer text and
                // only comment lines appear.
                foreach (DataRow row in aitisi.Rows)
                {
                    // The title shows arithmos_paroxis, not the id used to look the row up.
                    titleLabel.Text = "Αίτηση #" + row["arithmos_paroxis"];
                    for (int i = 0; i < pedia.GetLength(0); i++)
                    {
                        // Every column named in pedia must exist in the table, or the indexer
                        // throws and the catch reports the error. Database nulls become empty
                        // text, and DateTime values are cut to day/month/year.
                        object timi = row[pedia[i, 0]];
                        ProsthikiGrammis(pedia[i, 1], timi is DateTime imerominia ? imerominia.ToString("dd/MM/yyyy") : timi.ToString());
                    }
                }
                // The ORDER BY puts the newest comment first. Each caption is the user followed by
                // the date and time, or the user and a trailing space when date is not a DateTime.
                foreach (DataRow sxolio in sxolia.Rows)
                {
                    ProsthikiGrammis(sxolio["user"] + " " + (sxolio["date"] is DateTime imerominia ? imerominia.ToString("dd/MM/yyyy HH:mm") : ""), sxolio["message"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}\n" +
                    $"Type: {ex.GetType().Name}\n" +
                    $"Stack Trace: {ex.StackTrace}", "Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                conn.Close();
            }
        }

        // One read-only line: the caption, then the value.
        private void ProsthikiGrammis(string perigrafi, string timi)
        {
            // A MaximumSize height of 0 lets the label grow taller as its text wraps at 850
            // pixels, so long comments stay inside the 900-wide control.
            stoixeia_flowLayoutPanel.Controls.Add(new Label
            {
                AutoSize = true,
                MaximumSize = new Size(850, 0),
                Margin = new Padding(14, 4, 3, 4),
                Font = new Font("Segoe UI", 11.25F),
                ForeColor = Color.WhiteSmoke,
                Text = perigrafi + ":  " + timi,
            });
        }

        // The opener was only sent back; removing this view shows it again.
        private void kleisimoButton_Click(object sender, EventArgs e)
        {
            // The control is removed from the panel before Dispose, so the panel never holds a
            // disposed child.
            form1UserControlPanel.Controls.Remove(this);
            Dispose();
        }
    }
}
