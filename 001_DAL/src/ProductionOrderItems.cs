/*
 * Maps a produced-item line to the ProductionOrderItems table, carrying the order code, item and
 * unit codes, quantities, prices, target store, user, branch and flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("ProductionOrderItems")]
    public class ProductionOrderItems
    {
        /// <summary>
        /// Unlike ProductionOrder, id here is both the key and database-generated.
        /// </summary>
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public long id { get; set; }
        public string ProductionOrder_Code { get; set; }
        public string FItemD_Code { get; set; }
        public string FItemD_BarCode { get; set; }
        public long FItemD_ItemCode { get; set; }
        public string Add_Unit_Details_Code { get; set; }
        public Double Quantity { get; set; }
        /// <summary>
        /// ParcticalQuantity is nullable while Quantity is not, so an unrecorded value stays null
        /// instead of reading 0.
        /// </summary>
        public double? ParcticalQuantity { get; set; }
        public Double DefaultQuantity { get; set; }
        public Double Price { get; set; }
        public Double SalePrice { get; set; }
        public Double Total_Price { get; set; }
        public string To_Store_Code { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool IsDeleted { get; set; }
        public bool? TransFair { get; set; }
        public long? AddedProductedItemOrder { get; set; }
        /// <summary>
        /// DateTime.MinValue stands in for "no expiry date".
        /// </summary>
        DateTime mydefdate = DateTime.MinValue;
        /// <summary>
        /// The getter never returns null: a new object reads DateTime.MinValue, and assigning null
        /// is ignored and keeps the current value, so once a real date is set, null cannot reset it
        /// to MinValue.
        /// </summary>
        public DateTime? Expired_Date { get => mydefdate; set => mydefdate= ((value==null)?mydefdate:(DateTime)value); }
    }
}
