/*
 * Four public string fields, each null until set, with no logic.
 */
namespace Demo_Entity
{
    public class Entity_Port
    {
        public string _name;
        public string _speed;
        public string _id;
        public string _status;
    }
}
