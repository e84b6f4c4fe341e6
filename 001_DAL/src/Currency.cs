/*
 * Entity Framework maps this class to the Currency table; each property becomes a column, with the
 * string Code as key, so callers must set it before inserting.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("Currency")]
    public class Currency
    {
        [Key]
        public string Code { get; set; }
        /// <summary>
        /// The database assigns Id on insert even though it is not the key.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string CurrencyName { get; set; }
        public double Equal { get; set; }
        public bool Isdefault { get; set; }
        public bool? IsDeleted { get; set; }
        public bool? TransFair { get; set; }
        public string Users_Code { get; set; }
        public string Firstpound { get; set; }
        public string SecandPound { get; set; }
        public string MorePounds { get; set; }
        public string Firstpiasters { get; set; }
        public string Secandpiasters { get; set; }
        public string Morepiasters { get; set; }
    }
}
