/*
 * One Customer_Account_Status row hangs off an Order through Order_ID and may name a Noe_Pardakht
 * through the nullable Noe_Pardakht_ID.
 */
namespace Webapi_Ex.Models
{
    using System;
    
    public partial class Customer_Account_Status
    {
        public int Id { get; set; }
        public int Order_ID { get; set; }
        /// <summary>
        /// Tarikh and Tarikhe_Check are plain strings, so no date format is enforced here.
        /// </summary>
        public string Tarikh { get; set; }
        /// <summary>
        /// Every amount field here is a nullable decimal; null and 0 stay distinct values.
        /// </summary>
        public Nullable<decimal> Mablaghe_Naghd { get; set; }
        public Nullable<decimal> Mablaghe_Check { get; set; }
        public string Description { get; set; }
        public Nullable<int> Noe_Pardakht_ID { get; set; }
        public string Tarikhe_Check { get; set; }
        public string Serial_Check { get; set; }
        public Nullable<decimal> Credit { get; set; }
        public Nullable<decimal> Debt { get; set; }
    
        public virtual Noe_Pardakht Noe_Pardakht { get; set; }
        public virtual Order Order { get; set; }
    }
}
