/*
 * Maps the GlBank table for Entity Framework, keyed by the caller-set string Code; the database
 * assigns Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("GlBank")]
    public class GlBank
    {
        [Key]
        public string Code { get; set; }
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string BankName { get; set; }
        public string BankAddress { get; set; }
        public string BankTele { get; set; }
        public string BankMan { get; set; }
        public string BankAccountCode { get; set; }
        public string Notes { get; set; }
        public string Users_Code { get; set; }
        public bool? IsDeleted { get; set; }
        public int Branch_Id { get; set; }
        /// <summary>
        /// A plain bool, unlike the nullable TransFair of the other entities here, so it cannot
        /// hold null and a new instance starts false.
        /// </summary>
        public bool TransFair { get; set; }
    }
}
