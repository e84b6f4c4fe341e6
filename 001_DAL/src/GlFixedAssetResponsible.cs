/*
 * Maps rows of AssetCode, AssetMan and an optional ResponsibleDate to the GlFixedAssetResponsible
 * table, keyed by a database-generated Id.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("GlFixedAssetResponsible")]
    public class GlFixedAssetResponsible
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string AssetCode { get; set; }
        public string AssetMan { get; set; }
        public Nullable<System.DateTime> ResponsibleDate { get; set; }
        public Nullable<bool> Transfair { get; set; }
    }
}
