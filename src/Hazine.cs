/*
 * Hazine stores a decimal Mablagh, Tozihat text and a string Tarikh for a User_ID.
 */
namespace Webapi_Ex.Models
{
    public partial class Hazine
    {
        public int Id { get; set; }
        public decimal Mablagh { get; set; }
        public string Tozihat { get; set; }
        public int User_ID { get; set; }
        public string Tarikh { get; set; }
    
        public virtual User User { get; set; }
    }
}
