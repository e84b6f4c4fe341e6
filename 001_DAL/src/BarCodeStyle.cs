/*
 * Maps the BarCodeStyle table for Entity Framework, keyed by an int identity that the database
 * assigns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("BarCodeStyle")]
    public class BarCodeStyle
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int Id { get; set; }
    }
}
