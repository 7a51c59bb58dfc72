/*
 * A named Senf entry, with the constructor starting its Customers set empty.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class Senf
    {
        public Senf()
        {
            this.Customers = new HashSet<Customer>();
        }

        public int Id { get; set; }
        public string Name { get; set; }

        public virtual ICollection<Customer> Customers { get; set; }
    }
}
