/*
 * Entity Framework maps each Loan_Parts object to one table row of dates, amounts, payment and
 * deletion flags, tied to its Loan through Loans_Code.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Loan_Parts
    {
        /// <summary>
        /// The database fills Id on insert, so a value set here before saving is not written.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string Loans_Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public Nullable<System.DateTime> LoanPartDate { get; set; }
        public string PayType { get; set; }
        public Nullable<double> PartValue { get; set; }
        public Nullable<double> PayedValue { get; set; }
        public Nullable<double> PartProfit { get; set; }
        public string ProfitEntry { get; set; }
        public Nullable<bool> Ispayed { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
        public string Ne_Cust_Code { get; set; }
        public Nullable<System.DateTime> PayDate { get; set; }
        public string PartNots { get; set; }
        public string Money_OutCode { get; set; }

        /// <summary>
        /// Loans_Code holds the key of the related Loan; virtual lets EF load it lazily.
        /// </summary>
        [ForeignKey("Loans_Code")]
        public virtual Loan Loan { get; set; }
    }
}
