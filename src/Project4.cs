/*
 * Holds one Project4 record linked to an order through Order_ID, with two nullable flags, several
 * text fields, an optional Form_ID, and child Form_Project4 and Image_Project4 collections that
 * the constructor starts empty.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class Project4
    {
        public Project4()
        {
            // Both sets start empty, so a new instance can take children at once without a null
            // check.
            this.Form_Project4 = new HashSet<Form_Project4>();
            this.Image_Project4 = new HashSet<Image_Project4>();
        }

        public int Id { get; set; }
        public int Order_ID { get; set; }
        public bool? Roghaba { get; set; }
        public bool? JDid { get; set; }
        public string Zamine_Faaliat { get; set; }
        public string Noe_App { get; set; }
        public int? Form_ID { get; set; }
        public string Tozihat { get; set; }

        public virtual ICollection<Form_Project4> Form_Project4 { get; set; }
        public virtual ICollection<Image_Project4> Image_Project4 { get; set; }
        public virtual Order Order { get; set; }
    }
}
