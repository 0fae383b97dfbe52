using System.Data;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    /// <summary>
    /// Turns the user's list of partners into the text that goes inside
    /// <c>agent_app_id in (...)</c>: the values of the table's id column, comma-separated.
    /// </summary>
    public static class CodeFromListaSinergatwn
    {
        public static string Code(DataTable lista_sinergatwn)
        {
            var ids = new List<string>();
            foreach (DataRow row in lista_sinergatwn.Rows)
            {
                ids.Add(row["id"].ToString());
            }
            return string.Join(",", ids);
        }
    }
}
