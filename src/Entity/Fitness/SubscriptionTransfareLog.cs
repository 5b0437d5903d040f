/*
 * Logs an INVNO, MOVMNT and ISSYEAR with two member numbers, S_Member and D_Member, the User_ID
 * involved and a CurDateTime timestamp.
 */
using System;

namespace Entity.Fitness
{
    public class SubscriptionTransfareLog
    {
        public int ID { get; set; }
        public int MOVMNT { get; set; }
        public int INVNO { get; set; }
        public int ISSYEAR { get; set; }
        public int S_Member { get; set; }
        public int D_Member { get; set; }
        public int User_ID { get; set; }
        public DateTime CurDateTime { get; set; }
    }
}
