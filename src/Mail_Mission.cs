/*
 * Mail_Mission holds string From_Date and To_Date between From_ID and To_ID, each with its own
 * User reference.
 */
namespace Webapi_Ex.Models
{
    using System;
    
    public partial class Mail_Mission
    {
        public int Id { get; set; }
        public int From_ID { get; set; }
        public int To_ID { get; set; }
        public string From_Date { get; set; }
        public string To_Date { get; set; }
        /// <summary>
        /// Status_Modir is three-state: true, false or null.
        /// </summary>
        public Nullable<bool> Status_Modir { get; set; }
        /// <summary>
        /// Sum_OF_Kilometer is text, while Sum_OF_Payment is a nullable decimal.
        /// </summary>
        public string Sum_OF_Kilometer { get; set; }
        public Nullable<decimal> Sum_OF_Payment { get; set; }
        public string Description { get; set; }
    
        public virtual User User { get; set; }
        public virtual User User1 { get; set; }
    }
}
