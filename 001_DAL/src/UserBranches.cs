/*
 * Maps a UserBranches row that links a user code to a branch id, keyed by a database-generated Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("UserBranches")]
    public class UserBranches
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        /// <summary>
        /// Because only Id is the key, the same user and branch pair can appear in more than one
        /// row.
        /// </summary>
        public string UserCode { get; set; }
        public int BranchId { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
    }
}
