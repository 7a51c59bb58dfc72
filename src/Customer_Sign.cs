/*
 * Links a Customer_ID to an Image_Sign string, with a Customer navigation property.
 */
namespace Webapi_Ex.Models
{
    public partial class Customer_Sign
    {
        public int Id { get; set; }
        public int Customer_ID { get; set; }
        public string Image_Sign { get; set; }
    
        public virtual Customer Customer { get; set; }
    }
}
