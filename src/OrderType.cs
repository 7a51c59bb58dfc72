/*
 * OrderType holds an OrderType_Title and the Orders of that type, a collection that starts empty.
 */
namespace Webapi_Ex.Models
{
    using System.Collections.Generic;
    
    public partial class OrderType
    {
        public OrderType()
        {
            this.Orders = new HashSet<Order>();
        }
    
        public int Id { get; set; }
        public string OrderType_Title { get; set; }
    
        public virtual ICollection<Order> Orders { get; set; }
    }
}
