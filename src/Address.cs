/*
 * Holds one address row: Customer_ID, City_ID and the Complete_Address text, plus navigation
 * properties to City and Customer.
 */
namespace Webapi_Ex.Models
{
    public partial class Address
    {
        public int Id { get; set; }
        public int Customer_ID { get; set; }
        public int City_ID { get; set; }
        public string Complete_Address { get; set; }
    
        public virtual City City { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
