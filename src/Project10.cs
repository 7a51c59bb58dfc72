/*
 * Project10 belongs to one Order through Order_ID and stores its details as free text. Its images
 * sit in an Image_Project10 collection that starts empty.
 */
namespace Webapi_Ex.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class Project10
    {
        public Project10()
        {
            this.Image_Project10 = new HashSet<Image_Project10>();
        }
    
        public int Id { get; set; }
        public int Order_ID { get; set; }
        public string Noe_KAr { get; set; }
        public string Abaad { get; set; }
        public string Noe_Jens { get; set; }
        public string Tirazh { get; set; }
        public string Noe_Boresh { get; set; }
        public string Safahate_Chap { get; set; }
        /// <summary>
        /// Private_Public is three-state: true, false, or null when unset.
        /// </summary>
        public Nullable<bool> Private_Public { get; set; }
        public string Tozihat { get; set; }
    
        public virtual ICollection<Image_Project10> Image_Project10 { get; set; }
        public virtual Order Order { get; set; }
    }
}
