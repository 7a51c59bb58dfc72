/*
 * Stores one Image string against Project_ID, with a Project5 navigation property.
 */
namespace Webapi_Ex.Models
{
    public partial class Image_Project5
    {
        public int Id { get; set; }
        public int Project_ID { get; set; }
        public string Image { get; set; }
    
        public virtual Project5 Project5 { get; set; }
    }
}
