/*
 * Creates MySQL connections. Two factory methods each return a new, unopened connection to a given
 * server and database on port 63500 with fixed credentials. Three static fields hold shared
 * connections whose strings come from NativeVault.
 */
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    internal class dbconnect
    {
        public static MySqlConnector.MySqlConnection variables_conn(string master_server, string database)
        {

            // Allow User Variables lets query text use @name session variables without
            // MySqlConnector rejecting them as missing parameters.
            MySqlConnector.MySqlConnection variables_conn = new MySqlConnector.MySqlConnection((
                $"Server = {master_server}; Port=63500; " +
                $"Database = {database}; " +
                "User ID = obdemex_remote_plus; Password = <db-password>; Allow User Variables = true;"));

            return variables_conn;
        }

        public static MySqlConnector.MySqlConnection variables_conn2(string master_server, string database)
        {
            MySqlConnector.MySqlConnection variables_conn = new MySqlConnector.MySqlConnection((
                $"Server = {master_server}; Port=63500; " +
                $"Database = {database}; " +
                "User ID = obdemex_remote_plus; Password = <db-password>; Allow User Variables = true;"));

            return variables_conn;
        }


        public dbconnect()
        {
        }
        /// <summary>
        /// These initialisers run once, on first use of dbconnect. A failure in NativeVault then
        /// surfaces as a TypeInitializationException wrapping its exception.
        /// </summary>
        public static MySqlConnector.MySqlConnection conn = new MySqlConnector.MySqlConnection(NativeVault.GetDbConn());
        public static MySqlConnector.MySqlConnection portalcommons_conn = new MySqlConnector.MySqlConnection(NativeVault.GetConnectionCommons());
        public static MySqlConnector.MySqlConnection portalcommons_conn2 = new MySqlConnector.MySqlConnection(NativeVault.GetConnectionCommons());
    }
}
