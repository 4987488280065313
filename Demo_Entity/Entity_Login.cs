/*
 * _responce is an int that starts at zero, while the string fields start as null.
 */
namespace Demo_Entity
{
    public class Entity_Login
    {
        public string _name;
        public string _password;
        public int _responce;
    }
}
