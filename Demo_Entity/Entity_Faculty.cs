/*
 * Carries public string fields plus byte-array fields, with no constructor or logic; every field
 * is null until a caller assigns it.
 */
namespace Demo_Entity
{
    public class Entity_Faculty
    {
        public string _ID;
        public string _Name;
        public string _Father;
        public string _CNIC;
        public string _Mobile;
        public string _Design;
        public string _JoinDate;
        public string _Address;
        public string _Email;
        public string _Gendaer;
        /// <summary>
        /// Byte arrays are held by reference, so a later change to the array elsewhere also shows
        /// here.
        /// </summary>
        public byte[] _Image;
        public byte[] _BarCode;
        public byte[] _Finger;
        public string _FID;
        public string _BID;
    }
}
