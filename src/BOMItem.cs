/*
 * BOMItem holds an item code, name, UnitID and description, plus a Unit reference and two separate
 * ListItem collections. ListItem likewise holds two BOMItem references.
 */
namespace Webapi_Ex.Models
{
    using System.Collections.Generic;
    
    public partial class BOMItem
    {
        public BOMItem()
        {
            // Both collections start empty, so code can add ListItem rows or read Count without a
            // null check.
            this.ListItems = new HashSet<ListItem>();
            this.ListItems1 = new HashSet<ListItem>();
        }
    
        public int Id { get; set; }
        public string ItemCode { get; set; }
        public string Name { get; set; }
        public int UnitID { get; set; }
        public string Description { get; set; }
    
        public virtual Unit Unit { get; set; }
        public virtual ICollection<ListItem> ListItems { get; set; }
        public virtual ICollection<ListItem> ListItems1 { get; set; }
    }
}
