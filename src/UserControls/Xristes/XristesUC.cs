using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Xristes
{
    public partial class XristesUC : UserControl
    {
        private string rights;
        private string uname;
        private Panel form1UserControlPanel;
        private UserModel model;
        private string query;

        private const string columns = "SELECT username, onoma, epwnymo, rights, user_code, tilefwno, paroxoi, enabled FROM users";

        // An admin sees every user.
        private const string allUsersQuery = columns + " ORDER BY username";

        // Anyone else sees the users below them through parentid, at any depth. It is read from the
        // table, not from lista_sinergatwn, so a user added after login shows too.
        private const string underUserQuery = "WITH RECURSIVE under_user AS (" +
            "SELECT id FROM users WHERE parentid = @UserId " +
            "UNION SELECT u.id FROM users u JOIN under_user t ON u.parentid = t.id) " +
            columns + " WHERE id IN (SELECT id FROM under_user) ORDER BY username";

        public XristesUC(string rghts, string username, Panel form1UCpanel, UserModel _model)
        {
            InitializeComponent();
            rights = rghts;
            uname = username;
            form1UserControlPanel = form1UCpanel;
            model = _model;
            query = rights == "admin" ? allUsersQuery : underUserQuery;
            InitList(listview1, query, model);
        }

        /// <summary>
        /// Reloads the given users list with the rows the query returns for this user. The
        /// add-user dialog calls it after a successful insert.
        /// </summary>
        public static void InitList(ListView listView, string query, UserModel userModel)
        {
            listView.Items.Clear();
            try
            {
                using MySqlConnection con = dbconnect.variables_conn(userModel.masters_server, userModel.masters_db);
                con.Open();
                var cmd = new MySqlCommand(query, con);
                cmd.Parameters.AddWithValue("@UserId", userModel.id);
                using var reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    var values = new string[reader.FieldCount];
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        values[i] = $"{reader[i]}";
                    }
                    listView.Items.Add(new ListViewItem(values));
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.");
            }
        }

        // Not modal: on success the dialog sets no DialogResult, it disposes itself and puts a new
        // users view in the host panel.
        private void addButton_Click(object sender, EventArgs e)
        {
            new ProsthikiXristiDialog(listview1, query, rights, uname, form1UserControlPanel, model).Show();
        }
    }
}
