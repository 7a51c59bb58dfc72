/*
 * Stores one Image string against Project_ID, with a Project2 navigation property.
 */
namespace Webapi_Ex.Models
{
    public partial class Image_Project2
    {
        public int Id { get; set; }
        public int Project_ID { get; set; }
        public string Image { get; set; }
    
        public virtual Project2 Project2 { get; set; }
    }
}
