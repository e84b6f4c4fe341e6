/*
 * Maps an external component line to ProductionOrderItemsExternalComponents: a free-text name and
 * price rather than an item code, keyed by a database-generated id and tagged with order and
 * produced-item codes, user, branch and flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("ProductionOrderItemsExternalComponents")]
    public class ProductionOrderItemsExternalComponents
    {
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public long id { get; set; }
        public string FItemD_Code { get; set; }
        public long FItemD_ItemCode { get; set; }
        public string ProductionOrder_Code { get; set; }
        public string ExternalItemName { get; set; }
        /// <summary>
        /// This is a plain double, so an entry with no price set reads 0, not null.
        /// </summary>
        public double ExternalItemNamePrice { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool IsDeleted { get; set; }
        public bool? TransFair { get; set; }
        public long? AddedProductedItemOrder { get; set; }
    }
}
