/*
 * Shows the logged-in user and everyone below them as a fully expanded tree of user codes.
 * FillTree loads all users from the masters database in one query and takes the row whose id
 * equals model.id as the root. UserNode then builds each branch recursively by following parentid
 * links.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using MySqlConnector;
using System.Data;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Dentro
{
    public partial class DentroUC : UserControl
    {
        private Panel form1UserControlPanel;
        private UserModel model;

        public DentroUC(Panel form1UCpanel, UserModel _model)
        {
            InitializeComponent();
            form1UserControlPanel = form1UCpanel;
            model = _model;
            FillTree();
        }

        /// <summary>
        /// The logged-in user at the root and every user below them by parentid, each node
        /// showing the user's code.
        /// </summary>
        private void FillTree()
        {
            DataTable users = new DataTable();
            try
            {
                using MySqlConnection con = dbconnect.variables_conn(model.masters_server, model.masters_db);
                con.Open();
                new MySqlDataAdapter(new MySqlCommand("SELECT id, parentid, user_code FROM users ORDER BY user_code", con)).Fill(users);
            }
            catch (Exception)
            {
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.");
                // On failure the message is shown and the tree stays empty.
                return;
            }

            dentro_treeView.BeginUpdate();
            dentro_treeView.Nodes.Clear();
            foreach (DataRow user in users.Rows)
            {
                // Ids are compared as strings, so only an exact text match with model.id starts
                // the tree. With no match, the tree is empty.
                if (user["id"].ToString() == model.id)
                {
                    dentro_treeView.Nodes.Add(UserNode(user, users));
                }
            }
            dentro_treeView.ExpandAll();
            dentro_treeView.EndUpdate();
        }

        private static TreeNode UserNode(DataRow user, DataTable users)
        {
            TreeNode node = new TreeNode(user["user_code"].ToString());
            // Each call scans every row for children, which keep the user_code order from the
            // query. For example, rows 1, 2 with parentid 1, and 3 with parentid 2, rooted at 1,
            // give 1 > 2 > 3.
            foreach (DataRow child in users.Rows)
            {
                if (child["parentid"].ToString() == user["id"].ToString())
                {
                    node.Nodes.Add(UserNode(child, users));
                }
            }
            return node;
        }
    }
}
