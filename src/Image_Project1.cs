/*
 * Stores one Image string against Project_ID, with a Project1 navigation property.
 */
namespace Webapi_Ex.Models
{
    public partial class Image_Project1
    {
        public int Id { get; set; }
        public int Project_ID { get; set; }
        public string Image { get; set; }
    
        public virtual Project1 Project1 { get; set; }
    }
}
