/*
 * Defines entity classes that Entity Framework maps to database tables through data annotations:
 * cashier user settings, cash box totals, backup plans, auto-numbering settings, money-out account
 * and side lines, bill extra fees, financial periods with their closing entries, and expiry codes.
 * Each class names its table with Table and marks one int property as Key. The classes have no
 * navigation properties or foreign key attributes, so any relation between rows lives only in
 * plain code and id fields that callers must match themselves. None of the classes holds logic
 * beyond property storage.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("CasherUserSettings")]
    public class CasherUserSettings
    {
        public CasherUserSettings()
        { }
        /// <summary>
        /// Because of DatabaseGenerated Identity, the database assigns this id when the row is
        /// inserted, and Entity Framework reads the new value back after saving.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }
        public string Users_Code { get; set; }
        public string AccountCode { get; set; }
        public string MainCashBoxCode { get; set; }
        public string DefaultCashBoxCode { get; set; }
        public string DefaultPrinter { get; set; }
        public string DefaultStore { get; set; }
        public string StartUpScreen { get; set; }
        public string DefaultCustomer { get; set; }
        public bool chkDeletedItems { get; set; }
        public bool chkAllowToChangeSalesPrice { get; set; }
        /// <summary>
        /// Nullable flags such as this map to nullable columns, so a row can hold null as well as
        /// true or false. Code reading them must decide how null counts, for example by treating it
        /// as false.
        /// </summary>
        public bool? chkAllowToGetSalesMonyOnly { get; set; }
        public bool? chkAllowOpenExpensForm { get; set; }
        public bool? chkAllowCreateDelivery { get; set; }
        public bool? chkOnlyDelivery { get; set; }
        public bool? chkReasleFormSaleInvoice { get; set; }
        public bool? sysUpdated { get; set; }
        /// <summary>
        /// Unlike the nullable flags above, these plain bools always hold true or false and default
        /// to false on a new instance.
        /// </summary>
        public bool ChkCanResale { get; set; }
        public bool ChkCanPrintMlutiNo { get; set; }
        public bool chkOpenOtherForms { get; set; }
        public bool? Isdeleted { get; set; }
        public bool? TransFair { get; set; }
    }
    [Table("CasherBoxMoney")]
    public class CasherBoxMoney
    {
        public CasherBoxMoney()
        { }
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        public string SalePermission_Money_Code { get; set; }
        public double Total { get; set; }
        public double Payed { get; set; }
        /// <summary>
        /// Total, Payed and Rest are three separate stored values; nothing in this class keeps Rest
        /// in step with the other two.
        /// </summary>
        public double Rest { get; set; }
        public string Users_Code { get; set; }
         public bool? TransFair { get; set; }
    }
    [Table("BackupPlan")]
    public class BackupPlan
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public DateTime BackUpdate { get; set; }
        public string BackupPath { get; set; }
        public int BakupPeriodperDay { get; set; }
        public bool? BackupWhenClose { get; set; }
        public bool? BackupAutomticPeriod { get; set; }
    }
    [Table("AutoNumberSetting")]
    public class AutoNumberSetting
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string SettingType { get; set; }
        public bool? Status { get; set; }
        public int StartNo { get; set; }
        public bool? IsUsed { get; set; }     
    }
    [Table("Money_Out_OtherAccounts")]
    public class Money_Out_OtherAccounts
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }
        public bool? TransFair { get; set; }
        public string Money_OutCode { get; set; }
        public string GLCode { get; set; }
        public double GlValue { get; set; }
        public string Description { get; set; }
        public bool? IsDeleted { get; set; }
        public int Type { get; set; }
        /// <summary>
        /// NotMapped keeps this and AccountName out of the table, so they exist only in memory and
        /// come back empty on every fresh load. Note that it is a long, while the stored GLCode is
        /// a string.
        /// </summary>
        [NotMapped]
        public long AccountCode { get; set; }
        [NotMapped]
        public string AccountName { get; set; }
    }
    [Table("Money_Out_OtherSides")]
    public class Money_Out_OtherSides
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }
        public bool? TransFair { get; set; }
        public string Money_OutCode { get; set; }
        public string GLCode { get; set; }
        public string CostCenterCode { get; set; }
        public double GlValue { get; set; }
        public bool? IsDeleted { get; set; }
        public string Description { get; set; }
        public int Type { get; set; }
      
    }
    [Table("BillsExtaFees")]
    public class BillsExtaFees
    {
        /// <summary>
        /// Unlike the other classes, this key has no DatabaseGenerated attribute, so how its value
        /// is produced rests on Entity Framework's conventions for an int key.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public string BillCode { get; set; }
        public string GLCode { get; set; }
        public double AddValue { get; set; }
        public double SubValue { get; set; }
        public int BillType { get; set; }
        public bool? TransFair { get; set; }
        public string U_Code { get; set; }
        /// <summary>
        /// Unlike the nullable IsDeleted in the money-out classes, this flag is a plain bool, so
        /// the column never holds null.
        /// </summary>
        public bool IsDeleted { get; set; }
        public string Notes { get; set; }
    }
    [Table("FinncialPeriodCloseEntry")]
    public class FinncialPeriodCloseEntry
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        /// <summary>
        /// An int period id rather than a string code. The class itself does not tie it to
        /// FinncialPeriod.Id.
        /// </summary>
        public int PeriodId { get; set; }
        public string GlCode { get; set; }
        public string CostCentCode { get; set; }
        /// <summary>
        /// Depit and Credit are doubles, so sums built from many entries are subject to
        /// floating-point rounding.
        /// </summary>
        public double Depit { get; set; }
        public double Credit { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool Isdeleted { get; set; }
        public bool TransFair { get; set; }
    }
    [Table("FinncialPeriod")]
    public class FinncialPeriod
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string PeroidName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool PeriodCloseStatus { get; set; }
        public bool? IsDeleted { get; set; }
        public bool? TransFair { get; set; }
        public string Users_Code { get; set; }
        public string EntryCode { get; set; }
       
    }

    [Table("ExpireDateCodes")]
    public class ExpireDateCodes
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public DateTime ExpireDate { get; set; }
        public int ExpireCode { get; set; }
        public bool Available { get; set; }
    }
}
