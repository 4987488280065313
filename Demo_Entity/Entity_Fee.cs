/*
 * Stores only strings; _total is assigned directly rather than derived from _tuition, _fine or
 * _other.
 */
namespace Demo_Entity
{
    public class Entity_Fee
    {
        public string _ID;
        public string _month;
        public string _tuition;
        public string _fine;
        public string _other;
        public string _total;
        public string _datetime;
        public string _voucher;
        public string _At;
    }
}
