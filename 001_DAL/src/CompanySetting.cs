/*
 * Maps a company profile to the CompanySettings table as text fields, most in Ar and En pairs,
 * plus a logo held as raw bytes.
 */
namespace DAL
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("CompanySettings")]
    public class CompanySetting
    {
        /// <summary>
        /// The database assigns Id on insert, so a new object keeps Id at 0 until it is saved.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string CompanyArName { get; set; }
        public string CompanyEnName { get; set; }
        public string CompanyArAddress { get; set; }
        public string CompanyEnAddress { get; set; }
        public string ComanyArPhone { get; set; }
        public string CompanyEnPhone { get; set; }
        public string CompanyFAx { get; set; }
        public string ComapnyEamile { get; set; }
        public string ComanyNotes { get; set; }
        public byte[] CompanyLogo { get; set; }
        public string AddNot { get; set; }
    }
}
