/*
 * Maps one component row of a production order template: an item drawn from a store, with
 * quantities, price, unit codes and a loss amount. The finished item is named by FItemD_Code and
 * FItemD_ItemCode, and the order by ProductionOrder_Code.
 */
namespace DAL
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("ProductionOrderItemsComponents_Template")]
    public class ProductionOrderItemsComponents_Template
    {
        [Key()]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int64 id { get; set; }

        /// <summary>
        /// The finished item is carried both as a string code and as a 64-bit item code.
        /// </summary>
        public string FItemD_Code { get; set; }
        public Int64 FItemD_ItemCode { get; set; }
        public string ProductionOrder_Code { get; set; }
        public string Item_code { get; set; }
        public Int64 Item_ItemCode { get; set; }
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
        public Nullable<bool> TransFair { get; set; }
        /// <summary>
        /// Private field, so it is not a mapped column itself; Lost exposes it.
        /// </summary>
        double LoastValue = 0;
        /// <summary>
        /// DefaultValue only records metadata; the field initializer is what makes a new object
        /// start with Lost at 0.
        /// </summary>
        [DefaultValue(0)]
        public double Lost {
            get {
                return LoastValue;
            }
            set{
                LoastValue = value;
            }
        }
        /// <summary>
        /// Nullable, so a component may carry no AddedProductedItemOrder value.
        /// </summary>
        public Nullable<Int64> AddedProductedItemOrder { get; set; }
        public string DefaultAdd_Unit_Details_Code { get; set; }
    }
}
