/*
 * Maps a ScaleSettings row of integer settings, namely digit counts, start positions and a
 * division factor, keyed by a database-generated id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("ScaleSettings")]
    public class ScaleSettings
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }
        /// <summary>
        /// None of these ints is nullable, so an unset setting saves as 0.
        /// </summary>
        public int TotalDigitNo { get; set; }
        public int ScaleDigitNO { get; set; }
        public int ItemCodeDigitNo { get; set; }
        public int ItemCodeStartfrom { get; set; }
        public int ItemWeightDigitNo { get; set; }
        public int ItemWeightStartfrom { get; set; }
        public int WeightDivionFactor { get; set; }
    }
}
