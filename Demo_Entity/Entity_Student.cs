/*
 * Carries many public fields, mostly strings plus byte arrays, with no constructor, validation or
 * behaviour; callers read and write them directly, and each starts as null.
 */
namespace Demo_Entity
{
    public class Entity_Student
    {
        public string _ID;
        public string _name;
        public string _father;
        public string _mobile;
        public string _mobile2;
        public string _cnic;
        public string _addressPresent;
        public string _addressPermanent;
        public string _gender;
        /// <summary>
        /// _dob and _doa are plain strings, so no date parsing or format check happens here.
        /// </summary>
        public string _dob;
        public string _doa;
        public string _religion;
        public string _nationality;
        /// <summary>
        /// These byte arrays are stored by reference, so the caller and this object share the same
        /// array.
        /// </summary>
        public byte[] _image;
        public byte[] _barcode;
        public byte[] _Finger;
        public string _FID;
        public string _course;
        public string _courseType;
        public string _roll;
        public string _section;
        public string _reg;
        public string _start;
        public string _end;

    }
}
