/*
 * Maps the SalesProposalItem table, keyed by an int identity that the database assigns on insert.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("SalesProposalItem")]
    public class SalesProposalItem
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int Id { get; set; }
    }
}
