/*
 * Maps one line of the InventoryInsettlementItems table, naming its header through
 * InventoryInsettlementCode and its item, barcode, unit and store through code values, with added,
 * system and balance quantities and optional prices.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("InventoryInsettlementItems")]
    public class InventoryInsettlementItems
    {
        /// <summary>
        /// The int id is both key and database identity, so a new line receives it only when saved.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }
        public string InventoryInsettlementCode { get; set; }
        public string FItemD_Code { get; set; }
        public string ItemD_BarCode { get; set; }
        public long Item_ItemCode { get; set; }
        public string Add_Unit_Details_Code { get; set; }
        /// <summary>
        /// The quantity fields are plain doubles, so an unset quantity saves as 0 rather than null.
        /// </summary>
        public double AddQuantity { get; set; }
        public double SysQuantity { get; set; }
        public double BalanceQuantity { get; set; }
        public double DefaultBalanceQuantity { get; set; }
        /// <summary>
        /// Only the prices may be null here, so totals built from them need a null check.
        /// </summary>
        public Nullable<double> AveragePrice { get; set; }
        public Nullable<double> TotalPrice { get; set; }
        public string Store_Code { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool IsDeleted { get; set; }
        public bool Confirmed { get; set; }
        public Nullable<bool> TransFair { get; set; }
        /// <summary>
        /// A null Expired_Date means no date is stored for the line.
        /// </summary>
        public Nullable<System.DateTime> Expired_Date { get; set; }
    }
}
