/*
 * Address_Project1 row with a Project1_ID, an Address string and navigation properties to City and
 * Project1. City_ID is nullable, so a row may have no city.
 */
namespace Webapi_Ex.Models
{
    using System;
    
    public partial class Address_Project1
    {
        public int Id { get; set; }
        public int Project1_ID { get; set; }
        public Nullable<int> City_ID { get; set; }
        public string Address { get; set; }
    
        public virtual City City { get; set; }
        public virtual Project1 Project1 { get; set; }
    }
}
