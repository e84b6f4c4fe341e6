/*
 * Describes one sale as an Entity Framework entity mapped to the SalePermission_Money table, with
 * its dates, money totals, payment, tax, discount, currency and delivery columns, plus links to a
 * branch, a customer and a user. The constructor gives each new instance empty child collections.
 * Nine status flags are exposed as nullable booleans but stored in plain private bool fields, so
 * they never read back as null. Reference navigations are tied to their foreign key columns by
 * attribute, and the string Code, not the identity Id, is the entity key.
 */
namespace DAL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("SalePermission_Money")]
    public class SalePermission_Money
    {
        /// <summary>
        /// Each child collection starts as an empty HashSet, so a new instance can have items added
        /// before it is saved or loaded; without this, PaperBills, SalesPermissions and
        /// SoldQ_History would be null.
        /// </summary>
        public SalePermission_Money()
        {
            this.PaperBills = new HashSet<PaperBill>();
            this.SalesPermissions = new HashSet<SalesPermission>();
            this.SoldQ_History = new HashSet<SoldQ_History>();
        }

        public Nullable<bool> IsClosedShift { get; set; }
        /// <summary>
        /// The database fills Id as an identity value on insert, but it is not the entity key; Code
        /// carries [Key] further down.
        /// </summary>
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public long Id { get; set; }
        public Nullable<long> SalePermission_Num { get; set; }
        public Nullable<System.DateTime> SaleDate { get; set; }
        public Nullable<System.TimeSpan> Bill_Time { get; set; }
        public Nullable<double> Discount { get; set; }
        public Nullable<double> Tax { get; set; }
        public Nullable<double> TotalItemValue { get; set; }
        public Nullable<double> TotalBefortax { get; set; }
        public Nullable<double> totalAfetrDiscount { get; set; }
        public Nullable<double> Total_Money { get; set; }
        public Nullable<int> Day_N { get; set; }
        public Nullable<double> Paid { get; set; }
        public Nullable<double> Remained { get; set; }
        public Nullable<int> PayType { get; set; }
        public Nullable<int> PaySystem { get; set; }
        public Nullable<int> MoneyIn_Num { get; set; }
        public Nullable<double> Sum_Profit { get; set; }
        public Nullable<long> Client_Id { get; set; }
        public Nullable<int> Branch_Id { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
        public string EntryCode { get; set; }
        /// <summary>
        /// These non-nullable numeric and boolean columns default to 0 or false when the caller
        /// never sets them, unlike the Nullable ones, which stay null.
        /// </summary>
        public double ExtraExpenses { get; set; }
        public double InstallmentValue { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Code is the primary key. No generation attribute is applied to it, so the caller must
        /// set a unique non-null string before saving.
        /// </summary>
        [Key]
        public string Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public string Users_Code { get; set; }
        public string Ne_Cust_Code { get; set; }
        public double TotalEqual { get; set; }
        public string CurrencyCode { get; set; }
        public double CurrencyEqual { get; set; }
        public int InvoiceType { get; set; }
        public string AssemblyOrderCode { get; set; }
        public Nullable<double> totalPrposalDiscountValue { get; set; }
        public bool SalesFromStorState { get; set; }
        public string DistributionMandoobCode { get; set; }
        public string CostCentrCode { get; set; }
        public string TotalByArWords { get; set; }
        public Nullable<double> DeliveryValue { get; set; }
        public Nullable<int> DicountTaxtType { get; set; }
        public Nullable<double> DiscountTaxValue { get; set; }
        public Nullable<bool> havePriceListmenu { get; set; }
        public string PriceListMenuName { get; set; }
        public Nullable<bool> TaxedSales { get; set; }
        public Nullable<double> SufferValue { get; set; }
        public string SufferGlCode { get; set; }
        public string SufferCashReciptCode { get; set; }
        public string AppVersion { get; set; }

        /// <summary>
        /// Each of these backing fields starts false, so every flag on a new instance reads false
        /// until it is assigned.
        /// </summary>
        private bool myEntryAdded = false;
        private bool myAddedBillItems = false;
        private bool myAddedPayment = false;
        private bool myAddedLoan = false;
        private bool mySaveCasher = false;
        private bool mySaveExtraFees = false;
        private bool myDeleteTemp = false;
        private bool mySaveSuffer = false;
        private bool myAlertDeny = false;

        public Nullable<bool> EntryAdded
        {
            get { return myEntryAdded; }
            // Assigning null stores true rather than false: setting EntryAdded = null makes it
            // read true, and setting false keeps false. The same rule applies to all nine flags,
            // so a NULL column value loaded into one of these properties reads back as true.
            set { myEntryAdded = value ?? true; }
        }

        public Nullable<bool> AddedBillItems
        {
            get { return myAddedBillItems; }
            set { myAddedBillItems = value ?? true; }
        }

        public Nullable<bool> AddedPayment
        {
            get { return myAddedPayment; }
            set { myAddedPayment = value ?? true; }
        }

        public Nullable<bool> AddedLoan
        {
            get { return myAddedLoan; }
            set { myAddedLoan = value ?? true; }
        }

        public Nullable<bool> SaveCasher
        {
            get { return mySaveCasher; }
            set { mySaveCasher = value ?? true; }
        }

        public Nullable<bool> SaveExtraFees
        {
            get { return mySaveExtraFees; }
            set { mySaveExtraFees = value ?? true; }
        }

        public Nullable<bool> DeleteTemp
        {
            get { return myDeleteTemp; }
            set { myDeleteTemp = value ?? true; }
        }

        public Nullable<bool> SaveSuffer
        {
            get { return mySaveSuffer; }
            set { mySaveSuffer = value ?? true; }
        }

        public Nullable<bool> AlertDeny
        {
            get { return myAlertDeny; }
            set { myAlertDeny = value ?? true; }
        }
        /// <summary>
        /// The delivery fields are independent nullable values; nothing in this class ties
        /// DeliveryStatus, DeliveryManCode or AssignDeliveryTime to Isdelivery.
        /// </summary>
        public Nullable<int> DeliveryStatus { get; set; }
        public string DeliveryManCode { get; set; }
        public Nullable<System.DateTime> AssignDeliveryTime { get; set; }
        public Nullable<System.DateTime> AddedTime { get; set; }
        public Nullable<bool> Isdelivery { get; set; }
        public Nullable<double> pastCustomerBalance { get; set; }
        public Nullable<double> BillPayed { get; set; }
        public Nullable<double> BillRemaind { get; set; }
        public Nullable<double> CurrentBillCustomerBalance { get; set; }
    
        /// <summary>
        /// The navigation collections and references are virtual so Entity Framework can override
        /// them, for example with lazy-loading proxies when that is enabled.
        /// </summary>
        public virtual ICollection<PaperBill> PaperBills { get; set; }
        public virtual ICollection<SalesPermission> SalesPermissions { get; set; }
        public virtual ICollection<SoldQ_History> SoldQ_History { get; set; }
        /// <summary>
        /// Branch_Id is a Nullable&lt;int&gt;, so a sale may exist without a branch.
        /// </summary>
        [ForeignKey("Branch_Id")]
        public virtual Branch Branch { get; set; }
        /// <summary>
        /// The link to Ne_Cust goes through the string column Ne_Cust_Code; a null code leaves the
        /// customer unset.
        /// </summary>
        [ForeignKey("Ne_Cust_Code")]
        public virtual Ne_Cust Ne_Cust { get; set; }
        /// <summary>
        /// The navigation is named User, while its foreign key column is Users_Code.
        /// </summary>
        [ForeignKey("Users_Code")]
        public virtual N_User User { get; set; }
    }
}
