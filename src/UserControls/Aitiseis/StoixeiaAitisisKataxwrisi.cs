/*
 * Shows one application's details as caption and value rows in a pop-up form. The constructor
 * stores its inputs and calls LoadStoixeia, which adds the partner row and an optional group row,
 * then one row per column of a single query against the masters database. AddRow builds each row
 * into the top-down flow panel. The close button only closes the form.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class StoixeiaAitisisKataxwrisi : Form
    {
        private neaAitisiData neaAitisiData;
        private string _masters_server;
        private string _masters_db;
        private string groupname;
        private string agent_name;

        /// <summary>
        /// Shows the details of the application held in neaAitisiData for registration. The
        /// server and database are the user's masters database (UserModel.masters_server and
        /// masters_db).
        /// </summary>
        public StoixeiaAitisisKataxwrisi(neaAitisiData _neaAitisiData, string masters_server, string masters_db, string _groupname, string _agent_name)
        {
            InitializeComponent();
            neaAitisiData = _neaAitisiData;
            _masters_server = masters_server;
            _masters_db = masters_db;
            groupname = _groupname;
            agent_name = _agent_name;
            LoadStoixeia();
            // This runs after LoadStoixeia, so every row already exists in the form when it is
            // passed to the theme call.
            if (Themes.LightTheme)
            {
                BackColor = Themes.lightFormNormalBg;
                Themes.LightThemeControlsInPanelForPopUp(this);
            }
        }

        /// <summary>
        /// One row per detail the registrar types into the provider's system: the application with
        /// its customer (eggrafes), read from the masters database. Each column's alias is its
        /// caption.
        /// </summary>
        private void LoadStoixeia()
        {
            AddRow("Συνεργάτης", agent_name);
            // The group row is left out when the name is null or empty, so every later row moves
            // up by one.
            if (!string.IsNullOrEmpty(groupname))
            {
                AddRow("Ομάδα", groupname);
            }

            using MySqlConnection conn = dbconnect.variables_conn(_masters_server, _masters_db);
            conn.Open();
            var command = new MySqlCommand("SELECT a.epwnymia AS `Επωνυμία`, a.afm AS `ΑΦΜ`, e.doy AS `ΔΟΥ`, e.adt AS `ΑΔΤ`, " +
                "e.tilefwno AS `Τηλέφωνο`, e.kinito AS `Κινητό`, a.email AS `Email`, a.arithmos_paroxis AS `Αριθμός παροχής`, " +
                "a.typos_paroxis AS `Τύπος παροχής`, a.typos_energopoihshs AS `Τύπος ενεργοποίησης`, a.power_package AS `Πρόγραμμα`, " +
                "a.diefthinsi_paroxis AS `Διεύθυνση παροχής`, a.tk AS `ΤΚ`, a.poli AS `Πόλη`, a.nom_epwnymia AS `Νόμιμος εκπρόσωπος`, " +
                "a.paroxos_code AS `Κωδικός σύμβασης CRM`, a.comments_kataxwrhsh AS `Σχόλιο προς καταχώρηση` " +
                "FROM applications a LEFT JOIN eggrafes e ON e.id = a.id_pelati WHERE a.id = @Id", conn);
            // id_aitisis goes in as a parameter and is not spliced into the SQL text.
            command.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis);
            using (var reader = command.ExecuteReader())
            {
                // Only the first row is read. When no application has that id, the form shows just
                // the partner and group rows.
                if (reader.Read())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        // The captions come from the column aliases, so the rows follow the SELECT
                        // order. A customer with no eggrafes match gets empty boxes, because a
                        // database null turns into an empty string here.
                        AddRow(reader.GetName(i), reader[i].ToString());
                    }
                }
            }
        }

        /// <summary>A caption and a read-only box, so the value can be selected and copied.</summary>
        private void AddRow(string caption, string value)
        {
            // The 470-wide panel holds a 180-wide caption at x 0 and a 275-wide box at x 185,
            // which ends at 460. With the 10-pixel left margin, each row takes 480 of the flow
            // panel's 500 pixels.
            var panel = new Panel { Size = new Size(470, 30), Margin = new Padding(10, 2, 0, 2) };
            panel.Controls.Add(new Label { Text = caption, Location = new Point(0, 5), Size = new Size(180, 22), ForeColor = Color.FromArgb(168, 172, 184), Font = new Font("Segoe UI", 10F) });
            panel.Controls.Add(new TextBox { Text = value, ReadOnly = true, Location = new Point(185, 2), Size = new Size(275, 24), BorderStyle = BorderStyle.FixedSingle, BackColor = Color.FromArgb(34, 40, 56), ForeColor = Color.WhiteSmoke, Font = new Font("Segoe UI", 10F) });
            stoixeia_flowLayoutPanel.Controls.Add(panel);
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
