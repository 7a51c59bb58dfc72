/*
 * Nahve_Tahvil holds one text value, Nahve_TahvilTo_Customer, and the Orders that point to it.
 */
namespace Webapi_Ex.Models
{
    using System.Collections.Generic;
    
    public partial class Nahve_Tahvil
    {
        public Nahve_Tahvil()
        {
            this.Orders = new HashSet<Order>();
        }
    
        public int Id { get; set; }
        public string Nahve_TahvilTo_Customer { get; set; }
    
        public virtual ICollection<Order> Orders { get; set; }
    }
}
