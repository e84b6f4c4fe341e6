/*
 * Maps one finished-item line of a production order template: the item's codes and barcode, unit,
 * quantities, cost, sale and total prices, and target store. Its expiry date is held in a non-null
 * field.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("ProductionOrderItems_Template")]
    public class ProductionOrderItems_Template
    {
        [Key()]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int64 id { get; set; }

        public string ProductionOrder_Code { get; set; }
        public string FItemD_Code { get; set; }
        public string FItemD_BarCode { get; set; }
        public Int64 FItemD_ItemCode { get; set; }
        public string Add_Unit_Details_Code { get; set; }
        public double Quantity { get; set; }
        public double DefaultQuantity { get; set; }
        public double Price { get; set; }
        public double SalePrice { get; set; }
        public double Total_Price { get; set; }
        public string To_Store_Code { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool IsDeleted { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public Nullable<Int64> AddedProductedItemOrder { get; set; }

        /// <summary>
        /// Backing field starts at DateTime.MinValue, 1/1/0001 midnight.
        /// </summary>
        DateTime mydefdate = DateTime.MinValue;
        /// <summary>
        /// Expired_Date never reads null: a new object returns DateTime.MinValue, and later reads
        /// return the last non-null value assigned.
        /// </summary>
        public DateTime? Expired_Date
        {

            get {
                return mydefdate;
            }
            set
            {
                // Null is ignored, so after assigning a date and then null, the property still
                // returns that date.
                if (value.HasValue)
                    mydefdate = value.Value;
            }
        }
    }
}
