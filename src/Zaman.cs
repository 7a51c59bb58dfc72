/*
 * A set of milestone dates for orders, from start through design and printing to handover, with
 * the orders that use it.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class Zaman
    {
        public Zaman()
        {
            this.Orders = new HashSet<Order>();
        }

        public int Id { get; set; }
        /// <summary>
        /// All dates are strings, so their format is unchecked and ordering compares text.
        /// </summary>
        public string Date_Start { get; set; }
        public string Date_Start_Design { get; set; }
        public string Date_Finish_Design { get; set; }
        public string Date_SendFor_Chap { get; set; }
        public string Date_Finish_Chap { get; set; }
        public string Date_TahvilTo_Customer { get; set; }

        public virtual ICollection<Order> Orders { get; set; }
    }
}
