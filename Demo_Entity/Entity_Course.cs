/*
 * Holds only string fields, each null until assigned; no parsing or validation happens here.
 */
namespace Demo_Entity
{
    public class Entity_Course
    {
        public string _ID;
        public string CourseID;
        public string _CourseName;
        public string _CourseType;
        public string _Fee;
    }
}
