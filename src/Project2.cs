/*
 * Project2 belongs to one Order through Order_ID with text fields and an Image_Project2 collection
 * that starts empty.
 */
namespace Webapi_Ex.Models
{
    using System.Collections.Generic;
    
    public partial class Project2
    {
        public Project2()
        {
            this.Image_Project2 = new HashSet<Image_Project2>();
        }
    
        public int Id { get; set; }
        public int Order_ID { get; set; }
        public string Noe_zirkar { get; set; }
        public string Abaad { get; set; }
        /// <summary>
        /// Metrazh and Abaad are strings, so no numeric check applies.
        /// </summary>
        public string Metrazh { get; set; }
        public string Tozihat { get; set; }
    
        public virtual ICollection<Image_Project2> Image_Project2 { get; set; }
        public virtual Order Order { get; set; }
    }
}
