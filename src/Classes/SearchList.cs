/*
 * Row shape with an integer id and ten string properties, named as they stand, with no validation
 * or behaviour.
 */
namespace Ext_Partenrs_TopNav_Demo.Classes
{
    internal class SearchList
    {
        /// <summary>
        /// id is the only numeric field; string fields stay null until set.
        /// </summary>
        public int id { get; set; }
        public string epwnymia { get; set; }
        public string diefthinsi { get; set; }
        public string tk { get; set; }
        public string poli { get; set; }
        public string adt { get; set; }
        public string afm { get; set; }
        public string doy { get; set; }
        public string tilefwno { get; set; }
        public string kinito { get; set; }
        public string email { get; set; }
    }
}
