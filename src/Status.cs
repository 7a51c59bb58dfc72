/*
 * A status record with three nullable flags and the set of orders that point to it.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class Status
    {
        public Status()
        {
            this.Orders = new HashSet<Order>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Each flag can be null, true or false, so a null flag differs from false.
        /// </summary>
        public bool? Status_Tarah { get; set; }
        public bool? Status_Modir { get; set; }
        public bool? Status_Customer { get; set; }

        public virtual ICollection<Order> Orders { get; set; }
    }
}
