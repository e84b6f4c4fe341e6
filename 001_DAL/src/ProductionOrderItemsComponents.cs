/*
 * Maps a component line used by a production order to ProductionOrderItemsComponents, keyed by a
 * database-generated id, with item and unit codes, current and first quantities, price, source
 * store, a Lost amount and flags.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("ProductionOrderItemsComponents")]
    public class ProductionOrderItemsComponents
    {
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public long id { get; set; }
        public string FItemD_Code { get; set; }
        public long FItemD_ItemCode { get; set; }
        public string ProductionOrder_Code { get; set; }
        public string Item_code { get; set; }
        public long Item_ItemCode { get; set; }
        public string Add_Unit_Details_Code { get; set; }
        public double Quantity { get; set; }
        public double DefaultQuantity { get; set; }
        public double FirstQuantity1 { get; set; }
        public double FirstDefaultQuantity1 { get; set; }
        public double Price { get; set; }
        public string From_Store_Code { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool IsDeleted { get; set; }
        public bool? TransFair { get; set; }
        /// <summary>
        /// This initializer is what makes Lost read 0 on a new object.
        /// </summary>
        double LoastValue = 0;
        /// <summary>
        /// DefaultValue is metadata only and assigns nothing; the field initializer supplies the
        /// actual 0.
        /// </summary>
        [DefaultValue(0)]
        public double Lost
        {
            get
            { 
                return LoastValue;
            }
            set
            {
                LoastValue = value;
            }
        }

        /// <summary>
        /// This nullable long also appears in ProductionOrderItems and
        /// ProductionOrderItemsExternalComponents.
        /// </summary>
        public long? AddedProductedItemOrder { get; set; }
        public string DefaultAdd_Unit_Details_Code { get; set; }
    }
}
