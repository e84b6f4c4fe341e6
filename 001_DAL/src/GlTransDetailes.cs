/*
 * Maps one line of the GlTransDetailes table: an account code with credit or debit amounts, an
 * operation, a cost center and a branch, while GlTransCode holds a transaction code as a string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("GlTransDetailes")]
    public  class GlTransDetailes
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        public string GlTransCode { get; set; }

        public string GlCode { get; set; }

        public int? GlOpertionType { get; set; }

        public string OpertionCode { get; set; }

        public double? Credit { get; set; }

        public double? Depit { get; set; }

        public string CostCentCode { get; set; }

        public DateTime? CreationDate { get; set; }

        public bool? IsDeleted { get; set; }

        public bool? TransFair { get; set; }

        public int? Branch_Id { get; set; }

        public string Users_Code { get; set; }

        public string GLDescription { get; set; }

        /// <summary>
        /// This and the three properties below are [NotMapped], so they are never read from or
        /// written to the table and hold in-memory values only, such as a selection flag and
        /// account and cost center names.
        /// </summary>
        [NotMapped]
        public bool selected { get; set; } = false;

        [NotMapped]
        public  long AccountCode { get; set; }

        [NotMapped]
        public string AccountName { get; set; }

        [NotMapped]
        public string CostCenterName { get; set; }
    }
}
