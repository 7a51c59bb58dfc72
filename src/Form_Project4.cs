/*
 * Form_Project4 attaches a set of yes/no options to one Project4 through Project4_ID.
 */
namespace Webapi_Ex.Models
{
    using System;
    
    public partial class Form_Project4
    {
        public int Id { get; set; }
        public int Project4_ID { get; set; }
        /// <summary>
        /// Each flag is Nullable&lt;bool&gt;, so it has three states: true, false, or null for
        /// never set.
        /// </summary>
        public Nullable<bool> Seo { get; set; }
        public Nullable<bool> Amargir_Sade { get; set; }
        public Nullable<bool> Ertebat_BA_MA { get; set; }
        public Nullable<bool> Akharin_Akhbar { get; set; }
        public Nullable<bool> Gallery { get; set; }
        public Nullable<bool> Amargir_Pishrafte { get; set; }
        public Nullable<bool> Bashgah_Moshtarian { get; set; }
    
        public virtual Project4 Project4 { get; set; }
    }
}
