/*
 * Maps one row of the "ExtraExpenses" table. Code is the key, ID is a database identity, and the
 * flag and number columns are nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("ExtraExpenses")]
    public class ExtraExpenses
    {

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }
        [Key]
        public string Code { set; get; }
         /// <summary>
         /// Nullable, unlike TransFair on the other entities.
         /// </summary>
         public bool? TransFair { set; get; }
        public int? ExpenseNO { set; get; }
        public string ExpenseName { set; get; }
        public string GlCode { set; get; }
        public bool? IsDeleted { set; get; }
    }
}
