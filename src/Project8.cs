/*
 * Holds one Project8 record for an order, with a title-like text field, a date as text, and an
 * empty Image_Project8 set.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class Project8
    {
        public Project8()
        {
            this.Image_Project8 = new HashSet<Image_Project8>();
        }

        public int Id { get; set; }
        public int Order_ID { get; set; }
        public string Onvan { get; set; }
        /// <summary>
        /// Stored as a string, so any format is accepted and sorting compares characters, not
        /// dates.
        /// </summary>
        public string Date_Bargozari { get; set; }
        public string Tozihat { get; set; }

        public virtual ICollection<Image_Project8> Image_Project8 { get; set; }
        public virtual Order Order { get; set; }
    }
}
