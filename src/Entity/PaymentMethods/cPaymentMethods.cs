/*
 * Holds a payment method's ID, type text and icon text.
 */
namespace Entity.PaymentMethods
{
    public class cPaymentMethods
    {
        public int Method_ID { get; set; }
        public string Method_Type { get; set; }
        public string Method_Icon { get; set; }
    }
}
