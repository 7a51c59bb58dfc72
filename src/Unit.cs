/*
 * A named unit referenced by BOM items and BOM products, each kept in its own set, and both sets
 * start empty in the constructor.
 */
using System.Collections.Generic;

namespace Webapi_Ex.Models
{
    public class Unit
    {
        public Unit()
        {
            this.BOMItems = new HashSet<BOMItem>();
            this.BOMProducts = new HashSet<BOMProduct>();
        }

        public int Id { get; set; }
        public string Name { get; set; }

        public virtual ICollection<BOMItem> BOMItems { get; set; }
        public virtual ICollection<BOMProduct> BOMProducts { get; set; }
    }
}
