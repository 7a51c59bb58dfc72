/*
 * Stores one Image string against Project_ID, with a Project3 navigation property.
 */
namespace Webapi_Ex.Models
{
    public partial class Image_Project3
    {
        public int Id { get; set; }
        public int Project_ID { get; set; }
        public string Image { get; set; }
    
        public virtual Project3 Project3 { get; set; }
    }
}
