/*
 * Project3 belongs to one Order through Order_ID, keeps Abaad, Tedad and Tozihat as text, and owns
 * an Image_Project3 collection that starts empty.
 */
namespace Webapi_Ex.Models
{
    using System.Collections.Generic;
    
    public partial class Project3
    {
        public Project3()
        {
            this.Image_Project3 = new HashSet<Image_Project3>();
        }
    
        public int Id { get; set; }
        public int Order_ID { get; set; }
        public string Abaad { get; set; }
        public string Tedad { get; set; }
        public string Tozihat { get; set; }
    
        public virtual ICollection<Image_Project3> Image_Project3 { get; set; }
        public virtual Order Order { get; set; }
    }
}
