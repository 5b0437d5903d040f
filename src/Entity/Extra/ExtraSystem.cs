/*
 * Holds a system's ID, name and a boolean System_State.
 */
namespace Entity.Extra
{
    public class ExtraSystem
    {
        public int System_ID { get; set; }
        public string System_Name { get; set; }
        public bool System_State { get; set; }
    }
}
