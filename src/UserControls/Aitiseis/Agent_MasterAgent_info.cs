using Ext_Partenrs_TopNav_Demo.Classes;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class Agent_MasterAgent_info : Form
    {
        private string _tag;
        private string _name;
        private string _paroxos;

        /// <summary>
        /// The tag says whose details are shown (the picture box tag of the master agent or the
        /// agent, or "project_owner"); name is that person's name and paroxos the application's
        /// provider.
        /// </summary>
        public Agent_MasterAgent_info(string tag, string name, string paroxos)
        {
            InitializeComponent();
            _tag = tag;
            _name = name;
            _paroxos = paroxos;
            onomaTextLabel.Text = _name;
            paroxosTextLabel.Text = _paroxos;
            LoadDetails();
            if (Themes.LightTheme)
            {
                BackColor = Themes.lightFormNormalBg;
                Themes.LightThemeControlsInPanelForPopUp(this);
            }
        }

        /// <summary>
        /// Reads the person's details from the lookup table the tag names: master_agents, agents
        /// or projects (the projects the owner runs). Each column's alias is the caption shown.
        /// </summary>
        private void LoadDetails()
        {
            string query;
            if (_tag == "master_agent")
            {
                Text = "Στοιχεία master agent";
                query = "SELECT m.onomatepwnymo AS `Ονοματεπώνυμο`, m.tilefwno AS `Τηλέφωνο`, m.email AS `Email`, " +
                        "(SELECT COUNT(*) FROM agents a WHERE a.master_agent_id = m.id) AS `Συνεργάτες` FROM master_agents m WHERE m.code = @Name";
            }
            else if (_tag == "project_owner")
            {
                Text = "Στοιχεία υπεύθυνου έργου";
                query = "SELECT GROUP_CONCAT(name ORDER BY name SEPARATOR ', ') AS `Έργα` FROM projects WHERE project_owner = @Name";
            }
            else
            {
                query = "SELECT a.onomatepwnymo AS `Ονοματεπώνυμο`, a.tilefwno AS `Τηλέφωνο`, a.email AS `Email`, m.code AS `Master agent` " +
                        "FROM agents a LEFT JOIN master_agents m ON m.id = a.master_agent_id WHERE a.code = @Name";
            }

            MySqlConnection conn = dbconnect.portalcommons_conn;
            if (conn.State == System.Data.ConnectionState.Closed)
            {
                conn.Open();
            }
            var lines = new List<string>();
            using (var command = new MySqlCommand(query, conn))
            {
                command.Parameters.AddWithValue("@Name", _name);
                using (var reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            lines.Add(reader.GetName(i) + ": " + reader[i].ToString());
                        }
                    }
                }
            }
            conn.Close();
            stoixeiaTextLabel.Text = lines.Count > 0 ? string.Join(Environment.NewLine, lines) : "Δεν βρέθηκαν στοιχεία.";
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
