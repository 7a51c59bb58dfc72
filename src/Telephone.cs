/*
 * One telephone number belonging to a customer, with TelephoneType_ID choosing its type; Customer
 * and TelephoneType are the matching references.
 */
namespace Webapi_Ex.Models
{
    public class Telephone
    {
        public int Id { get; set; }
        public int Customer_ID { get; set; }
        public string Telephone_Number { get; set; }
        public int TelephoneType_ID { get; set; }

        public virtual Customer Customer { get; set; }
        public virtual TelephoneType TelephoneType { get; set; }
    }
}
