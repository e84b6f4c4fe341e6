/*
 * Maps an expense row of a documentary credit to the GLDocumentaryCreditExpense table, with its
 * value, note, date and currency data.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("GLDocumentaryCreditExpense")]
    public class GLDocumentaryCreditExpense
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        /// <summary>
        /// The string Code is the key, while Id is database-generated and plays no key role.
        /// </summary>
        [Key] 
        public string Code { get; set; }
        /// <summary>
        /// Held as a plain string with no navigation property declared here.
        /// </summary>
        public string GLDocumentaryCreditCode { get; set; }
        public string ExpenseCode { get; set; }
        public double ExpenseValue { get; set; }
        public string ExpenseNote { get; set; }
        public System.DateTime ExpensDate { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<double> TotalEqual { get; set; }
        public string CurrencyCode { get; set; }
        public Nullable<double> CurrencyEqual { get; set; }
    }
}
