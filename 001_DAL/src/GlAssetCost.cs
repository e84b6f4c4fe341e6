/*
 * Maps a cost row for an asset to the GlAssetCost table, keyed by a database-generated Id.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("GlAssetCost")]
    public class GlAssetCost
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int Id { get; set; }
        public string AssetCode { get; set; }
        public string CostType { get; set; }
        public double CostValue { get; set; }
        public double AssetValue { get; set; }
        /// <summary>
        /// TotalCost, CostValue and AssetValue are stored independently, and nothing here computes
        /// TotalCost from the other two.
        /// </summary>
        public double TotalCost { get; set; }
        public Nullable<System.DateTime> CostDate { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
        public Nullable<bool> Transfair { get; set; }
        public string EntryCode { get; set; }
    }
}
