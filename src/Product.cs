/*
 * Product has a Name and a Group_ID with a Product_Group reference. It lists its Orders in a
 * collection that starts empty.
 */
namespace Webapi_Ex.Models
{
    using System.Collections.Generic;
    
    public partial class Product
    {
        public Product()
        {
            this.Orders = new HashSet<Order>();
        }
    
        public int Id { get; set; }
        public int Group_ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<Order> Orders { get; set; }
        public virtual Product_Group Product_Group { get; set; }
    }
}
