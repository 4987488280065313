/*
 * Mixes strings with two int fields that default to zero; _id and _ID are separate fields because
 * C# names are case-sensitive.
 */
namespace Demo_Entity
{
    public class Entity_SMS
    {
        public string _id;
        public string _date;
        public string _time;
        public int _smsStatus;
        public int _queuestatus;
        public string _ID;
        public string _Mobile;
        public string _SMStext;
    }
}
