/*
 * Entity Framework maps each SalesItemTemp to one row of the SalesItemTemp table, carrying prices,
 * quantities per unit, discounts, tax, profit and proposal data, linked by string codes to unit
 * details, item, store, user and customer rows and by SalesTemp_Id to its SalesTemp header.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    /// <summary>
    /// Naming the table here stops EF from applying its pluralized default table name.
    /// </summary>
    [Table("SalesItemTemp")]
    public class SalesItemTemp
    {
        [Key]
        public int Id { get; set; }
        public Nullable<System.DateTime> Sale_Date { get; set; }
        public Nullable<double> Buy_Price { get; set; }
        public Nullable<double> Sales_Price { get; set; }
        /// <summary>
        /// Totals, discounts, tax and profit are plain stored values; nothing here computes or
        /// checks them against price and quantity, so callers must keep them consistent.
        /// </summary>
        public Nullable<double> TotalAfterDiscount { get; set; }
        public Nullable<double> Total_Price { get; set; }
        public Nullable<double> Quantity { get; set; }
        public Nullable<double> QuantityM { get; set; }
        public string Serial_Num { get; set; }
        public string Sails_man { get; set; }
        public Nullable<double> DiscountPerecent { get; set; }
        public Nullable<double> Discount { get; set; }
        public Nullable<System.DateTime> ExpireDate { get; set; }
        public string Location_In { get; set; }
        public string Description { get; set; }
        public Nullable<bool> Save_F { get; set; }
        public Nullable<double> ItemTaxPercent { get; set; }
        public Nullable<double> ItemTaxValue { get; set; }
        public Nullable<double> Profit { get; set; }
        /// <summary>
        /// SalesTemp_Id is not nullable, so every row must point at an existing SalesTemp and the
        /// relationship is required.
        /// </summary>
        public int SalesTemp_Id { get; set; }
        public string Users_Code { get; set; }
        public string FItemD_Code { get; set; }
        public string Store_Code { get; set; }
        public string Add_Unit_Details_Code { get; set; }
        public string Item_BarC { get; set; }
        public string Ne_Cust_Code { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
        public string ProposalCode { get; set; }
        public Nullable<int> ProposalItemID { get; set; }
        public Nullable<double> ProposalDiscountQ { get; set; }
        public Nullable<double> ProposalDiscountValue { get; set; }
        public Nullable<double> FirstUnitQuantity { get; set; }
        public Nullable<double> SecandUnitQuantity { get; set; }
        public Nullable<double> ThirdUnitQuantity { get; set; }
        public Nullable<double> SecandUnitVector { get; set; }
        public Nullable<double> ThirdUnitVector { get; set; }
        public Nullable<bool> IsprivateUnit { get; set; }
    
        /// <summary>
        /// Each string foreign key below may be null, which leaves that navigation empty; a
        /// non-null code must match the related row's key for the navigation to load.
        /// </summary>
        [ForeignKey("Add_Unit_Details_Code")]
        public virtual Add_Unit_Details Add_Unit_Details { get; set; }
        [ForeignKey("FItemD_Code")]
        public virtual FItemD FItemD { get; set; }
        [ForeignKey("Store_Code")]
        public virtual Store Store { get; set; }
        [ForeignKey("Users_Code")]
        public virtual N_User User { get; set; }
        [ForeignKey("Ne_Cust_Code")]
        public virtual Ne_Cust Ne_Cust { get; set; }
        [ForeignKey("SalesTemp_Id")]
        public virtual SalesTemp SalesTemps { get; set; }
    }
}
