/*
 * Noe_Pardakht holds one text value and the Customer_Account_Status rows that refer to it.
 */
namespace Webapi_Ex.Models
{
    using System.Collections.Generic;
    
    public partial class Noe_Pardakht
    {
        public Noe_Pardakht()
        {
            this.Customer_Account_Status = new HashSet<Customer_Account_Status>();
        }
    
        public int Id { get; set; }
        /// <summary>
        /// The suffix 1 is needed because C# forbids a member named like its enclosing type.
        /// </summary>
        public string Noe_Pardakht1 { get; set; }
    
        public virtual ICollection<Customer_Account_Status> Customer_Account_Status { get; set; }
    }
}
