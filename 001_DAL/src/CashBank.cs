/*
 * Maps one CashBank table row carrying an amount, a transaction date, codes for bank, user, cost
 * centre, customer and bill, a branch id and currency figures.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("CashBank")]
    public class CashBank
    {
        [Key]
        public string Code { get; set; }
        /// <summary>
        /// The key is the string Code, while Id is filled by the database on insert, so any value
        /// set on a new object is not the one stored.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public Nullable<int> TransactionType { get; set; }
        public int TransactionNo { get; set; }
        public string BankCode { get; set; }
        public string Notes { get; set; }
        public string EntryCode { get; set; }
        public double CashValue { get; set; }
        public System.DateTime TransactionDate { get; set; }
        public string Users_Code { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
        public int Branch_Id { get; set; }
        public bool TransFair { get; set; }
        /// <summary>
        /// TotalEqual and CurrencyEqual are nullable while CashValue is not, so code reading them
        /// must handle null even when CashValue holds a number.
        /// </summary>
        public Nullable<double> TotalEqual { get; set; }
        public string CurrencyCode { get; set; }
        public Nullable<double> CurrencyEqual { get; set; }
        public string CostCentCode { get; set; }
        public int GlOpertionType { get; set; }
        public string Ne_Cust_Code { get; set; }
        public string BillCode { get; set; }
    }
}
