/*
 * ListItem joins a BOMProduct to BOMItem rows. It has two BOMItem references, BOMItem and
 * BOMItem1, beside the ProductID and ItemID ids.
 */
namespace Webapi_Ex.Models
{
    using System;
    
    public partial class ListItem
    {
        public int Id { get; set; }
        public int ProductID { get; set; }
        public int ItemID { get; set; }
        public double ZaribMasraf { get; set; }
        /// <summary>
        /// LevelOFUse, AlterNativeID and OldZarib are nullable. ZaribMasraf is a required double
        /// that defaults to 0.
        /// </summary>
        public Nullable<int> LevelOFUse { get; set; }
        public Nullable<int> AlterNativeID { get; set; }
        public Nullable<double> OldZarib { get; set; }
    
        public virtual BOMItem BOMItem { get; set; }
        public virtual BOMItem BOMItem1 { get; set; }
        public virtual BOMProduct BOMProduct { get; set; }
    }
}
