/*
 * Maps one row of the "ChecksTrnsaction" table. Id is both the key and a database-generated
 * identity, so it is assigned on insert. The other columns hold string codes, a date, a type, a
 * user code and a branch.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("ChecksTrnsaction")]
    public class ChecksTrnsaction
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        public string Check_Code { get; set; }
        public string Entry_Code { get; set; }
        /// <summary>
        /// Not nullable, unlike Check.TransactionDate, so each row must carry a date.
        /// </summary>
        public DateTime TransactionDate { get; set; }
        public string TrnsactionType { get; set; }
        public bool? IsDeleted { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool TransFair { get; set; }
    }
}
