using System.Data;

namespace Ext_Partenrs_TopNav_Demo.Classes.Models
{
    /// <summary>
    /// The logged-in user, filled once at login and passed to every view.
    /// The flags are text ("True"/"False"), as the views compare them.
    /// </summary>
    public class UserModel
    {
        public string id { get; set; }
        public string user_code { get; set; }
        public string name { get; set; }
        public string surname { get; set; }
        public string company { get; set; }
        public string rights { get; set; }
        public string subagent_id { get; set; }

        public bool custom_user { get; set; }
        public string master_agent { get; set; }
        public string agent { get; set; }
        public string elegxos { get; set; }
        public string kataxwrhsh { get; set; }
        public string elegxos_crm { get; set; }
        public string ceo { get; set; }

        // Database of the user's master agent
        public string masters_server { get; set; }
        public string masters_db { get; set; }

        // Columns id, user_code
        public DataTable lista_sinergatwn { get; set; }
        public DataTable backoffice { get; set; }
    }
}
