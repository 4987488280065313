/*
 * Holds only strings; _dateFrom and _dateTo are not parsed or checked for order here.
 */
namespace Demo_Entity
{
    public class Entity_Leave
    {
        public string _ID;
        public string _name;
        public string _dateFrom;
        public string _dateTo;
        public string _reason;
    }
}
