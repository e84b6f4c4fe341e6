/*
 * Maps a fixed asset to the GlFixedAsset table. It holds the asset's parent and root codes, its
 * account codes, dates, values, image and sale data. The class only carries values, so any
 * agreement between related fields depends on the code that writes the row.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("GlFixedAsset")]
    public class GlFixedAsset
    {
        /// <summary>
        /// Code is the string primary key, while Id is database-generated but is not the key.
        /// </summary>
        [Key]
        public string Code { get; set; }
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        /// <summary>
        /// Here AssetCode is a nullable long, whereas GlAssetCost and GlFixedAssetResponsible store
        /// their AssetCode as a string.
        /// </summary>
        public Nullable<long> AssetCode { get; set; }
        public string AssetName { get; set; }
        public string ParentCode { get; set; }
        public string RootCode { get; set; }
        /// <summary>
        /// IsLastLevel and LevelNo are non-nullable, so a saved row always holds a value for them,
        /// false and 0 if never set.
        /// </summary>
        public bool IsLastLevel { get; set; }
        public int LevelNo { get; set; }
        public string Users_Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public int Branch_Id { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public string GroupCode { get; set; }
        public string Status { get; set; }
        public string Serial { get; set; }
        public string Responsible { get; set; }
        public string GlAssetAccountCode { get; set; }
        public string GLAssetCostAccountCode { get; set; }
        public string GlAssetTotalCostAccountCode { get; set; }
        public string CostType { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<double> AssetValue { get; set; }
        public Nullable<double> AssetYearLive { get; set; }
        public Nullable<System.DateTime> AssetEndDate { get; set; }
        public Nullable<double> AssetEndValue { get; set; }
        public Nullable<double> AssetCostPercentPerYear { get; set; }
        public byte[] AssetImage { get; set; }
        public Nullable<System.DateTime> AssetSaleDate { get; set; }
        public Nullable<double> AssetLastValue { get; set; }
        public string SalebyUserCode { get; set; }
        public string CostCenterCode { get; set; }
        public string EntryCode { get; set; }
    }
}
