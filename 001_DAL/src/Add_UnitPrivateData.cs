/*
 * Maps one row of the Add_UnitPrivateData table through data annotations: a unit code, two double
 * measures and a piece count, keyed by a database-generated identity.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("Add_UnitPrivateData")]
    public class Add_UnitPrivateData
    {
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        /// <summary>
        /// Nullable, so a row may leave this flag unset.
        /// </summary>
        public bool? TransFair { get; set; }

        public string Add_Unit_Code { get; set; }

        public double FirstCm { get; set; }

        public double SecandCm { get; set; }

        public double PicesNumber { get; set; }

    }
}
