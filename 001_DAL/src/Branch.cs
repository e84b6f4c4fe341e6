/*
 * Holds one branch record for database mapping: a name, a description, nullable status flags and a
 * user code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    public class Branch
    {

        /// <summary>
        /// The database generates this key on insert, so new objects leave it at zero.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Branch_Id { get; set; }

        public string BranchName { get; set; }

        public string Description { get; set; }

        public bool? IsDeleted { get; set; }

        public bool? Isdefault { get; set; }

        public bool? TransFair { get; set; }

        public string Users_Code { get; set; }
    }
}
