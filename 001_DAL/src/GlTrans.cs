/*
 * Maps a header row of the GlTrans table with its entry number, credit and debit totals, posting
 * state, branch, user and currency values, nearly all nullable so that database nulls can be held.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("GlTrans")]
    public  class GlTrans
    {
        /// <summary>
        /// Id is filled in by the database but is not the key; Code carries [Key], so records are
        /// identified by Code.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Key]
        public string Code { get; set; }

        public int? EntryNo { get; set; }

        public DateTime? CreationDate { get; set; }

        public int? EnrtyType { get; set; }

        public double? TotalCredit { get; set; }

        public double? TotalDepit { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Isposted, PostedDate and PostedUserCode together record posting, and a null Isposted
        /// stays distinct from false.
        /// </summary>
        public bool? Isposted { get; set; }

        public DateTime? PostedDate { get; set; }

        public string PostedUserCode { get; set; }

        public bool? IsDeleted { get; set; }

        public bool? TransFair { get; set; }

        public int? Branch_Id { get; set; }

        public string Users_Code { get; set; }

        public double? TotalEqual { get; set; }

        public string CurrencyCode { get; set; }

        public double? CurrencyEqual { get; set; }

        public string AppVersion { get; set; }
    }
}
