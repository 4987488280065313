/*
 * Holds a set of public fields, mostly strings, with no constructor, validation or behaviour;
 * callers read and write them directly.
 */
namespace Demo_Entity
{
    public class Entity_Attendance
    {
        public string _ID;
        public string _time;
        public string _date;
        public string _status;
        public string _statusIO;
        public string _tblID;
        public string _flag;
        public string _timeOut;
        public string _MonthName;
        public string _countStatus;
        /// <summary>
        /// _Absent_Count and _Fines default to zero, and the string fields default to null, until a
        /// caller sets them.
        /// </summary>
        public int _Absent_Count;
        public decimal _Fines;
        public string _voucher;
    }
}
