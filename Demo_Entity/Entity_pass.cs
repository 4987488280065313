/*
 * Three string fields, each null until assigned, with no logic.
 */
namespace Demo_Entity
{
    public class Entity_pass
    {
        public string _name;
        public string _pass;
        public string _id;
    }
}
