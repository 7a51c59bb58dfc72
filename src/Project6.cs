/*
 * Holds one Project6 record for an order, with text fields and a child Image_Project6 collection
 * that starts empty.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class Project6
    {
        public Project6()
        {
            this.Image_Project6 = new HashSet<Image_Project6>();
        }

        public int Id { get; set; }
        public int Order_ID { get; set; }
        /// <summary>
        /// Counts and time are plain strings, so nothing here checks that they hold numbers.
        /// </summary>
        public string Tedad_Char { get; set; }
        public string Time { get; set; }
        public string Tedad { get; set; }
        public string Noe_char { get; set; }
        public string Tozihat { get; set; }

        public virtual ICollection<Image_Project6> Image_Project6 { get; set; }
        public virtual Order Order { get; set; }
    }
}
