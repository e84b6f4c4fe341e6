/*
 * Maps rows of the GlOperationsTypes table, pairing a numeric operation type with its display
 * name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("GlOperationsTypes")]
    public  class GlOperationsTypes
    {

        [Key]
        public int id { get; set; }

        public int GlOpertionType { get; set; }

        public string GlOpertionTypeName { get; set; }
    }
}
