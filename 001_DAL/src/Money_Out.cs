/*
 * Maps the Money_Out table for Entity Framework, keyed by the caller-set string Code while the
 * database assigns id. Links to other records exist only as code strings such as BillCode and
 * CurrencyCode, with no navigation properties, so the model enforces none of them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("Money_Out")]
    public class Money_Out
    {
        [Key]
        public string Code { get; set; }
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long id { get; set; }
        public long BNum { get; set; }
        /// <summary>
        /// BDate is non-nullable, so an unset value stays DateTime.MinValue rather than null.
        /// </summary>
        public DateTime BDate { get; set; }
        public int Type { get; set; }
        public double Value { get; set; }
        public string BillCode { get; set; }
        public string R_Name { get; set; }
        public long? Sp_Num { get; set; }
        public string Notes { get; set; }
        public bool? TransFair { get; set; }
        public int Branch_Id { get; set; }
        public string GlTrans_Code { get; set; }
        public int GlOpertionType { get; set; }
        public string OpertionCode { get; set; }
        public string Users_Code { get; set; }
        public bool? IsDeleted { get; set; }
        public string CostCentCode { get; set; }
        public string CashBooks_Code { get; set; }
        public string TotalByArWords { get; set; }
        /// <summary>
        /// TotalEqual and CurrencyEqual may be null, unlike Value, CashBoxValue and
        /// OtherAccountValue, which default to 0.
        /// </summary>
        public double? TotalEqual { get; set; }
        public string CurrencyCode { get; set; }
        public double? CurrencyEqual { get; set; }
        public double CashBoxValue { get; set; }
        public double OtherAccountValue { get; set; }
        public string AppVersion { get; set; }
    }
}
