/*
 * Holds a job's ID with a description and a second description suffixed En.
 */
namespace Entity.EMP
{
    public class Jobs
    {
        public int Job_ID { get; set; }
        public string Job_Desc { get; set; }
        public string Job_Desc_En { get; set; }
    }
}
