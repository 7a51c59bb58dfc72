/*
 * Holds one Project7 record for an order, with text fields and a child Image_Project7 collection
 * that starts empty.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class Project7
    {
        public Project7()
        {
            this.Image_Project7 = new HashSet<Image_Project7>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Order_ID is a non-nullable int, so it reads 0 until assigned.
        /// </summary>
        public int Order_ID { get; set; }
        public string Tedad { get; set; }
        public string NoeChap { get; set; }
        public string Tozihat { get; set; }

        public virtual ICollection<Image_Project7> Image_Project7 { get; set; }
        public virtual Order Order { get; set; }
    }
}
