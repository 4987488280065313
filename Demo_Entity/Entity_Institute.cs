/*
 * Holds string fields and one byte-array field, all null until a caller assigns them, with no
 * logic.
 */
namespace Demo_Entity
{
    public class Entity_Institute
    {
        public string _ID;
        public string _Name;
        public string _Phone;
        public string _Fax;
        public string _Email;
        public string _City;
        public string _Address;
        public byte[] _Image;
    }
}
