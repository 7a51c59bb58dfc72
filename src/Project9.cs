/*
 * Holds one Project9 record for an order, with text fields and a child Image_Project9 collection
 * that starts empty.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class Project9
    {
        public Project9()
        {
            this.Image_Project9 = new HashSet<Image_Project9>();
        }

        public int Id { get; set; }
        public int Order_ID { get; set; }
        public string Noe_Ghorfe { get; set; }
        /// <summary>
        /// Abaad and Tedad are free text, so sizes and counts are not checked as numbers.
        /// </summary>
        public string Abaad { get; set; }
        public string Tedad { get; set; }
        public string Tozihat { get; set; }

        public virtual ICollection<Image_Project9> Image_Project9 { get; set; }
        public virtual Order Order { get; set; }
    }
}
