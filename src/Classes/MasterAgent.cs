/*
 * Finds a user's parent id in a MySQL users table and stores it in parentid. It tries the shared
 * commons connection first and falls back to the server and database passed in only when commons
 * returns no row. Check then climbs the parent chain one row at a time until a row's master_agent
 * is "1", updating parentid and master_agent as it goes. Both methods use the static commons
 * connection from dbconnect and open and close it themselves.
 */
using MySqlConnector;
using System.Threading;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    internal class MasterAgent
    {
        public string parentid { get; set; }
        public string master_agent;

        public MasterAgent(string userid, string server, string database)
        {
            // This shared static connection is opened here without a state check, whereas Check
            // opens it only when it is Closed.
            MySqlConnection portalcommons_conn = dbconnect.portalcommons_conn;
            // A new connection object is built on every call, but it is opened only on the
            // fallback path.
            MySqlConnection dynamic_conn = dbconnect.variables_conn(server, database);

            portalcommons_conn.Open();
            string query = "SELECT * FROM users WHERE id = @userid";

            MySqlCommand cmd = new MySqlCommand(query, portalcommons_conn);
            cmd.Parameters.AddWithValue("@userid", userid);
            MySqlDataReader dr = cmd.ExecuteReader();

            // If several rows match, the last row's parent_id wins. With no match, parentid stays
            // null until the fallback sets it.
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    parentid = dr["parent_id"].ToString();
                }
            }
            else
            {
                if (dynamic_conn.State == System.Data.ConnectionState.Closed)
                {
                    dynamic_conn.Open();
                }

                // No row in the commons database, so the lookup falls back to the dynamic database.
                using (MySqlCommand dynamic_cmd = new MySqlCommand(query, dynamic_conn))
                {
                    dynamic_cmd.Parameters.AddWithValue("@userid", userid);
                    using (MySqlDataReader dynamic_dr = dynamic_cmd.ExecuteReader())
                    {
                        while (dynamic_dr.Read())
                        {
                            // The fallback table's column is read as parentid, not parent_id. If
                            // that lookup finds nothing too, parentid stays null.
                            parentid = dynamic_dr["parentid"].ToString();
                        }
                    }
                }
            }

            portalcommons_conn.Close();
            dynamic_conn.Close();
        }

        /// <summary>
        /// Each pass reads the row whose id is the current parentid. If master_agent is "1", it
        /// returns that row's parent_id; otherwise parentid moves up to it and the loop repeats
        /// after one second. A missing row returns null. Example: row 4 has parent_id 2 and
        /// master_agent 0, so parentid becomes 2; row 2 has parent_id 1 and master_agent 1, so the
        /// method returns "1".
        /// </summary>
        private string Check()
        {
            string parentid_ = null;
            MySqlConnection conn = dbconnect.portalcommons_conn;
            try
            {
                while (true)
                {
                    if (conn.State == System.Data.ConnectionState.Closed)
                    {
                        conn.Open();
                    }

                    string query = "SELECT parent_id, master_agent FROM users WHERE id = @parentid";

                    using (MySqlCommand cmd = new MySqlCommand(query, conn))
                    {
                        cmd.Parameters.AddWithValue("@parentid", parentid);
                        using (MySqlDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.Read())
                            {
                                parentid_ = dr["parent_id"].ToString();
                                MessageBox.Show(parentid_);
                                master_agent = dr["master_agent"].ToString();

                                if (master_agent == "1")
                                {
                                    MessageBox.Show(parentid_ + " is the master agent");
                                    return parentid_;
                                }
                                else
                                {

                                    parentid = parentid_;
                                }
                            }
                            else
                            {
                                MessageBox.Show("No record found for ID: " + parentid);
                                return null;
                            }
                        }
                    }
                    Thread.Sleep(1000);
                }
            }
            finally
            {
                // Runs on every exit, including both early returns inside the loop, so the shared
                // connection is closed before control leaves.
                if (conn.State == System.Data.ConnectionState.Open)
                {
                    conn.Close();
                }
            }
        }
    }
}
