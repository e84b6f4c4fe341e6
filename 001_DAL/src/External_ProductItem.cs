/*
 * Maps the External_ProductItem table, keyed by a long identity that the database assigns on
 * insert.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("External_ProductItem")]
    public class External_ProductItem
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public long Id { get; set; }
    }
}
