/*
 * Holds an ID with a Sub_Period and a Sub_Max_Freez value.
 */
namespace Entity.Fitness
{
    public class FreezingConstant
    {
        public int ID { get; set; }
        public int Sub_Period { get; set; }
        public int Sub_Max_Freez { get; set; }
    }
}
