/*
 * Maps one external component of a production order template: a free-text item name and its price,
 * rather than a coded stock item, linked to the finished item and order codes.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("ProductionOrderItemsExternalComponents_Template")]
    public class ProductionOrderItemsExternalComponents_Template
    {
        /// <summary>
        /// id is a 64-bit identity key filled by the database on insert.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key()]
        public Int64 id { get; set; }
        public string FItemD_Code { get; set; }
        public Int64 FItemD_ItemCode { get; set; }
        public string ProductionOrder_Code { get; set; }
        public string ExternalItemName { get; set; }
        /// <summary>
        /// Price is a double, paired with ExternalItemName.
        /// </summary>
        public double ExternalItemNamePrice { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool IsDeleted { get; set; }
        public Nullable<bool> TransFair { get; set; }
        /// <summary>
        /// Nullable, like the same column on the component rows.
        /// </summary>
        public Nullable<Int64> AddedProductedItemOrder { get; set; }
    }
}
