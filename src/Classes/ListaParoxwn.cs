/*
 * Simple id and name pair, both held as strings, with no behaviour.
 */
namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public class ListaParoxwn
    {
        public string id { get; set; }
        public string name { get; set; }
    }
}
