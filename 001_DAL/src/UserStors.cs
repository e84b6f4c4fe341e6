/*
 * Maps a UserStors row that links a user code to a store code, keyed by a database-generated Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("UserStors")]
    public class UserStors
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        /// <summary>
        /// Because only Id is the key, one user and store pair can be stored more than once.
        /// </summary>
        public string UserCode { get; set; }
        public string StoreCode { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
    }
}
