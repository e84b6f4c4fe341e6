/*
 * Defines an Entity Framework entity mapped to the GLSetting table, holding a row of settings as
 * plain auto-properties with no logic of its own. The database generates the integer key on
 * insert. The other columns are flags, text codes, counts and percentages that callers read and
 * write directly. Most flags and numbers are nullable, so readers must handle null separately from
 * false or zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    /// <summary>
    /// The Table attribute fixes the table name as GLSetting, so the mapping does not depend on
    /// naming conventions such as pluralizing the class name.
    /// </summary>
    [Table("GLSetting")]
 
    public class GLSetting
    {
        /// <summary>
        /// Key marks Id as the primary key. Identity makes the database assign it on insert, so a
        /// value set on a new object before saving is ignored, and the generated value is read back
        /// after SaveChanges.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable int maps to a NOT NULL column and is 0 on a new object until assigned, so
        /// an unset value is saved as 0 rather than null.
        /// </summary>
        public int LastLevelNo { get; set; }
        /// <summary>
        /// Each Nullable&lt;bool&gt; has three states: true, false and null. A null column (for
        /// example, on a row saved before a value was set) reads back as null, so a caller testing
        /// == true treats null the same as false.
        /// </summary>
        public Nullable<bool> chkLimitedLevelNo { get; set; }
        public Nullable<bool> CheckGeneratedCreatEntry { get; set; }
        public Nullable<bool> CheckRecivedCreatEntry { get; set; }
        public Nullable<bool> PurchaseInvoiceGenerateEntry { get; set; }
        public Nullable<bool> SalesInvoiceGenerateEntry { get; set; }
        public Nullable<bool> RePurchaseInvoiceGenerateEntry { get; set; }
        public Nullable<bool> ReSalesInvoiceGenerateEntry { get; set; }
        public Nullable<bool> CheckTransFairCreatEntry { get; set; }
        public Nullable<bool> cashreceiptInCreatEntry { get; set; }
        public Nullable<bool> cashreceiptOutCreatEntry { get; set; }
        public Nullable<bool> ExpEnsesCreateEntry { get; set; }
        public Nullable<bool> chkWorkWithSerialSNO { get; set; }
        /// <summary>
        /// The string code properties carry no Required or length attribute, so the model accepts
        /// null, empty or any length. Nothing in this class checks them against other tables.
        /// </summary>
        public string CheckGeneratedAccountCode { get; set; }
        public string CheckRecivedAccountCode { get; set; }
        public string BankCheckRecivedAccountCode { get; set; }
        public string FirstAccountCode { get; set; }
        public string LastAccountCode { get; set; }
        public string DiscountallowedAccountCode { get; set; }
        public string UnearneddiscountAccountCode { get; set; }
        public string DeliveryAccountCode { get; set; }
        public string TaxAccountCode { get; set; }
        public string DicountTaxAccountCode { get; set; }
        public string DepitDiscountTaxAccountCode { get; set; }
        public string PurchasesAccountCode { get; set; }
        public string RePurchasesAccountCode { get; set; }
        public string SalesAccountCode { get; set; }
        public string ReSalesAccountCode { get; set; }
        public string VendorAccountCode { get; set; }
        public string CustomerAccountCode { get; set; }
        public string InstallmentAccountCode { get; set; }
        public Nullable<bool> CheckDefaultPrinter { get; set; }
        public string DefaultPrinterName { get; set; }

        public Nullable<bool> AssetCostCreateEntry { get; set; }
        public Nullable<bool> FinalizeAssetCreateEntry { get; set; }


        public string CaptialGainAndLoassAccount { get; set; }

        public Nullable<bool> DocumentCreateEntry { get; set; }
        public Nullable<bool> CloseDocumentCreateEntry { get; set; }

        public Nullable<bool> ChkStor { get; set; }
        public Nullable<bool> ChkProductionStore { get; set; }
        public Nullable<bool> ChkSupplier { get; set; }
        public Nullable<bool> ChkCustomer { get; set; }
        public string StoreCode { get; set; }
        public string ProductionStoreCode { get; set; }
        public string SupplierCode { get; set; }
        public string CustomerCode { get; set; }

        public Nullable<bool> chkPutCashBank { get; set; }
        public Nullable<bool> ChkGetCashBank { get; set; }
        public Nullable<bool> chkAssemblyItemCreateOrder { get; set; }


        public Nullable<bool> chkUseScaleBarCode { get; set; }
        public Nullable<bool> chkBarCodeExpireDate { get; set; }

        /// <summary>
        /// These four ints are non-nullable like LastLevelNo, so each defaults to 0 and is always
        /// stored with a value.
        /// </summary>
        public int AllExpirecodeNO { get; set; }

        public int ExpirecodeItemCodeNo { get; set; }

        public int ExpirecodeDateNo { get; set; }

        public int ExpirecodeVendorNo { get; set; }


        public Nullable<bool> LoadCustomerWithSuppler { get; set; }
        public Nullable<bool> ChkLmitAccountAlert { get; set; }
        public Nullable<bool> ChkLmitAccountAlertWithSave { get; set; }

        public Nullable<bool> ChkNotAlertWIthPriceLess { get; set; }
        public Nullable<bool> ChkAlertWIthPriceLessWithoutSave { get; set; }

        public Nullable<bool> chkAlertLimitQuantity { get; set; }
        public Nullable<bool> chkAlertLimitQuantityWithoutSave { get; set; }


        public Nullable<bool> chkPreventNegativeCashBooks { get; set; }
        public Nullable<bool> chkPreventNegativeBank { get; set; }
        public string RevenuesAccountCode { get; set; }


        public string ProfitPeriodAccount { get; set; }

        /// <summary>
        /// Although named like a count, DecimalZeroNo is a string, so a caller needing a number
        /// must parse it and handle null or non-numeric text.
        /// </summary>
        public string DecimalZeroNo { get; set; }

        public Nullable<bool> ONLineOffLine { get; set; }
        public Nullable<bool> CreatePurchaeBillFromAddOrder { get; set; }
        public Nullable<bool> CreateSalesBillFromSalesOrder { get; set; }

        public Nullable<bool> HideAveragePriceInTransformOrder { get; set; }

        public Nullable<bool> chkAlowUnBalanceFirstEntry { get; set; }

        /// <summary>
        /// apply tax
        /// </summary>
        public Nullable<bool> chkDealWithAddTax { get; set; }

        public Nullable<bool> chkDealWithDiscountTax { get; set; }

        /// <summary>
        /// The Nullable&lt;double&gt; percentages and values are floating point, so sums of them
        /// may not be exact. Null means no value was stored, which is different from 0.
        /// </summary>
        public Nullable<double> AddTaxtDefaultPercent { get; set; }

        public Nullable<double> valueForTaxItem { get; set; }

        public Nullable<double> DiscountForTaxItemPerecent { get; set; }

        public Nullable<double> valueForTaxService { get; set; }

        public Nullable<double> DiscountForTaxServicePerecent { get; set; }

        public Nullable<bool> chkHideZeroInReport { get; set; }


        /// <summary>
        /// SalesDepitLimit is nullable like the percentages, so a caller comparing against it must
        /// decide what a null limit means.
        /// </summary>
        public Nullable<double> SalesDepitLimit { get; set; }


        public Nullable<bool> ChkLoadLastSalePriceForCustomer { get; set; }

        public Nullable<bool> chkShowExpireDateColumn { get; set; }

        public string TransCostCenterAccount { get; set; }

        public string txtSalesAccountWithTax { get; set; }

        public string txtMainExpenseAccount { get; set; }

        public Nullable<bool> chkDealWithAddPurchaseTax { get; set; }

        public Nullable<double> AddPurchaseTaxtDefaultPercent { get; set; }

        public string PurchaseCostAccountCode { get; set; }

        public Nullable<bool> chkHideTax { get; set; }

        public Nullable<bool> ChkCheckAlert { get; set; }

        /// <summary>
        /// Nullable&lt;int&gt; lets ChekAlertPeriod be absent, unlike the plain int counts above
        /// that default to 0.
        /// </summary>
        public Nullable<int> ChekAlertPeriod { get; set; }

        public string Password { get; set; }

        public Nullable<bool> chkDealWithSalesSuffer { get; set; }

        /// <summary>
        /// MainAccountForSuffer and SufferCashBooksGlCode are plain text like the other account
        /// codes. No navigation property or foreign key links them to a matching row.
        /// </summary>
        public string MainAccountForSuffer { get; set; }

        public string SufferCashBooksGlCode { get; set; }
    }
}
