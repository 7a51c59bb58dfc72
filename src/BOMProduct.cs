/*
 * BOMProduct holds a product code, name, UnitID, GroupID and description, with Unit and
 * ProductGroup references and a ListItem collection.
 */
namespace Webapi_Ex.Models
{
    using System;
    using System.Collections.Generic;
    
    public partial class BOMProduct
    {
        public BOMProduct()
        {
            // Starts ListItems empty, so a new product can take rows before saving.
            this.ListItems = new HashSet<ListItem>();
        }
    
        public int Id { get; set; }
        public string ProductCode { get; set; }
        public string Name { get; set; }
        public int UnitID { get; set; }
        public int GroupID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// CountOFLevel is nullable, so it may hold no value at all.
        /// </summary>
        public Nullable<int> CountOFLevel { get; set; }
    
        public virtual ProductGroup ProductGroup { get; set; }
        public virtual Unit Unit { get; set; }
        public virtual ICollection<ListItem> ListItems { get; set; }
    }
}
