/*
 * Maps rows of the GLFinancialList table, pairing a numeric financial code with its name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("GLFinancialList")]
    public  class GLFinancialList
    {

        [Key]
        public int Id { get; set; }

        public int FinancialCode { get; set; }

        public string FinancialName { get; set; }
    }
}
