/*
 * Holds one Project5 record for an order, keyed by Order_ID, with free-text fields and a child
 * Image_Project5 collection.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class Project5
    {
        public Project5()
        {
            // Starting the set empty means a new object never exposes a null collection.
            this.Image_Project5 = new HashSet<Image_Project5>();
        }

        public int Id { get; set; }
        public int Order_ID { get; set; }
        public string Noe_Location { get; set; }
        public string Tedad_Ax { get; set; }
        public string Noe_Ax { get; set; }
        public string Tozihat { get; set; }

        public virtual ICollection<Image_Project5> Image_Project5 { get; set; }
        public virtual Order Order { get; set; }
    }
}
