/*
 * Project1 belongs to one Order through Order_ID and owns Address_Project1 and Image_Project1
 * collections, both started empty.
 */
namespace Webapi_Ex.Models
{
    using System.Collections.Generic;
    
    public partial class Project1
    {
        public Project1()
        {
            this.Address_Project1 = new HashSet<Address_Project1>();
            this.Image_Project1 = new HashSet<Image_Project1>();
        }
    
        public int Id { get; set; }
        public int Order_ID { get; set; }
        public string Noe_Faza { get; set; }
        /// <summary>
        /// Tedad is a string, so any count stored here is never checked as a number.
        /// </summary>
        public string Tedad { get; set; }
        public string Tozihat { get; set; }
    
        public virtual ICollection<Address_Project1> Address_Project1 { get; set; }
        public virtual ICollection<Image_Project1> Image_Project1 { get; set; }
        public virtual Order Order { get; set; }
    }
}
