/*
 * Holds only public string fields, each null until a caller sets it.
 */
namespace Demo_Entity
{
    public class Entity_Bank
    {
        public string _ID;
        public string _Name;
        public string _Phone;
        public string _AC;
        public string _Address;
    }
}
