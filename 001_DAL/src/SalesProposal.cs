/*
 * Maps the SalesProposal table, keyed by a string Code that callers supply.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("SalesProposal")]
    public class SalesProposal
    {
        [Key]
        public string Code { get; set; }
    }
}
