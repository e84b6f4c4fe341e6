/*
 * Maps one row of the "Expenses" table through data annotations. The string Code is the key and Id
 * is a database identity. Besides the amount, date and currency columns, each row can hold check
 * and cash details.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("Expenses")]
    public class Expenses
    {

        [Key]
        public string Code { get; set; }
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string ExtraExpnsesCode { get; set; }
        public int GlOpertionType { get; set; }
        public string Ne_Cust_Code { get; set; }
        public double ExpensValue { get; set; }
        public DateTime ExpensDate { get; set; }
        /// <summary>
        /// Computed means the database supplies this value and Entity Framework does not write it
        /// on insert or update, so a value set in code is not saved.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public DateTime CreationDate { get; set; }
        public string Notes { get; set; }
        public string Users_Code { get; set; }
        public bool? Isdeleted { get; set; }
        public int Branch_Id { get; set; }
        public bool TransFair { get; set; }
        public string EntryCode { get; set; }
        public string CostCenterCode { get; set; }
        public string CheckNo { get; set; }
        /// <summary>
        /// Not nullable, so a row always carries a check date. If it is never set, it holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CheckDate { get; set; }
        public string CheckBank { get; set; }
        public string CheckCode { get; set; }
        public string CashCode { get; set; }

        public double? TotalEqual { get; set; }
        public string CurrencyCode { get; set; }
        public double? CurrencyEqual { get; set; }
    }
}
