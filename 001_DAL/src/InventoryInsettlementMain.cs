/*
 * Maps a header row of the InventoryInsettlementMain table, holding an order number, an order
 * date, a description, a user and a branch.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("InventoryInsettlementMain")]
    public class InventoryInsettlementMain
    {
        /// <summary>
        /// Code, not id, is the key; id is a nullable database identity, so it reads null on an
        /// instance that has not been saved.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Nullable<int> id { get; set; }
        [Key]
        public string Code { get; set; }
        public int OrderNum { get; set; }
        public System.DateTime OrderDate { get; set; }
        public string Description { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool IsDeleted { get; set; }
        public Nullable<bool> TransFair { get; set; }
    }
}
