/*
 * Maps one row of the SalesPermission table for Entity Framework, keyed by the string Code, with
 * nullable columns for prices, quantities, discounts, tax, unit conversions and proposal links.
 * Six nullable flags are backed by plain bool fields that start false, and their setters turn null
 * into true. So a database NULL loaded into a flag reads as true, while a new object reads false
 * until set. NotMapped properties hold display values such as item, unit, store and customer names
 * that the table does not store. ForeignKey attributes tie the string code columns to their
 * navigation properties.
 */
using System;
using System.Collections.Generic;

namespace DAL
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("SalesPermission")]
    public class SalesPermission
    {
        /// <summary>
        /// Backing fields for the six flag properties; because they are plain bool, the flag
        /// getters never return null.
        /// </summary>
        bool mySubFromStors = false;
        bool myUpdateSoldQ = false;
        bool mySubtructFromProposal = false;
        bool myUpdateLastPriceForCustomer = false;
        bool mySubSerial = false;
        bool myApplyAssemblyOrder = false;
        public SalesPermission()
        {
            // Starting with an empty set lets callers add history rows without a null check.
            this.SoldQ_History = new HashSet<SoldQ_History>();
        }

        public Nullable<int> Day_N { get; set; }
        /// <summary>
        /// The string key has no DatabaseGenerated option, so it must be set before the row is
        /// inserted.
        /// </summary>
        [Key]
        public string Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public string SalePermission_Money_code { get; set; }
        public string Add_Unit_Details_Code { get; set; }
        public string Users_Code { get; set; }
        public string FItemD_Code { get; set; }
        public string Store_Code { get; set; }
        public string Ne_Cust_Code { get; set; }
        public Nullable<long> SalePermissionNum { get; set; }
        public Nullable<System.DateTime> Sale_Date { get; set; }
        public Nullable<double> Buy_Price { get; set; }
        public Nullable<double> Sales_Price { get; set; }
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
        public Nullable<bool> Isdeleted { get; set; }
        public Nullable<bool> DeletedItem { get; set; }
        public string ProposalCode { get; set; }
        public Nullable<int> ProposalItemID { get; set; }
        public Nullable<double> ProposalDiscountQ { get; set; }
        public Nullable<double> ProposalDiscountValue { get; set; }
        public string Item_BarC { get; set; }
        public Nullable<double> FirstUnitQuantity { get; set; }
        public Nullable<double> SecandUnitQuantity { get; set; }
        public Nullable<double> ThirdUnitQuantity { get; set; }
        public Nullable<double> SecandUnitVector { get; set; }
        public Nullable<double> ThirdUnitVector { get; set; }
        public Nullable<bool> IsprivateUnit { get; set; }
        /// <summary>
        /// Computed means Entity Framework never writes AddedTime on insert or update; it reads
        /// back the value the database produces.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public Nullable<System.DateTime> AddedTime { get; set; }
        public Nullable<bool> SubFromStors
        {
            get
            {
                return mySubFromStors;
            }
            set
            {
                // Same as value ?? true: null gives true, true gives true, false gives false; the
                // other five flag setters follow this rule.
                mySubFromStors = (value == null || value == true) ? true : false;
            }
        }
        public Nullable<bool> UpdateSoldQ
        {
            get
            {
                return myUpdateSoldQ;
            }
            set
            {
                myUpdateSoldQ = (value == null || value == true) ? true : false;
            }
        }
        public Nullable<bool> SubtructFromProposal
        {
            get
            {
                return mySubtructFromProposal;
            }
            set
            {
                mySubtructFromProposal = (value == null || value == true) ? true : false;
            }
        }
        public Nullable<bool> UpdateLastPriceForCustomer
        {
            get
            {
                return myUpdateLastPriceForCustomer;
            }
            set
            {
                myUpdateLastPriceForCustomer = (value == null || value == true) ? true : false;
            }
        }
        public Nullable<bool> SubSerial
        {
            get
            {
                return mySubSerial;
            }
            set
            {
                mySubSerial = (value == null || value == true) ? true : false;
            }
        }
        public Nullable<bool> ApplyAssemblyOrder
        {
            get
            {
                return myApplyAssemblyOrder;
            }
            set
            {
                myApplyAssemblyOrder = (value == null || value == true) ? true : false;
            }
        }
        /// <summary>
        /// Entity Framework neither reads nor writes these, so after a query they keep their
        /// defaults (0 or null) until code fills them.
        /// </summary>
        [NotMapped]
        public long Item_code { get; set; }
        [NotMapped]
        public string Item_Name { get; set; }
        [NotMapped]
        public string Add_Unit_Code { get; set; }
        [NotMapped]
        public string Unit_N { get; set; }
        [NotMapped]
        public double Unit_V { get; set; }
        [NotMapped]
        public string Store_Name { get; set; }
        [NotMapped]
        public string CName { get; set; }
        /// <summary>
        /// Each ForeignKey names the string property above that stores this relation's key; a null
        /// code means no related row.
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
        public virtual ICollection<SoldQ_History> SoldQ_History { get; set; }
        [ForeignKey("SalePermission_Money_code")]
        public virtual SalePermission_Money SalePermission_Money { get; set; }
    }
}
