/*
 * Maps the Loan table, keyed by a string Code that callers supply.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("Loan")]
    public class Loan
    {
        [Key]
        public string Code { get; set; }
    }
}
