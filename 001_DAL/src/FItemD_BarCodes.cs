/*
 * Maps one row of the FItemD_BarCodes table for Entity Framework, keyed by a database-generated
 * long id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("FItemD_BarCodes")]
    public class FItemD_BarCodes
    {
        /// <summary>
        /// Code is an ordinary column here, not the key, so the model declares no uniqueness for
        /// it.
        /// </summary>
        public string Code { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long id { get; set; }
        public long Item_code { get; set; }
        public string Item_BarC { get; set; }
        public string Add_Unit_Details_Code { get; set; }
        public int Unit_Order { get; set; }
        public int Branch_Id { get; set; }
        public bool? TransFair { get; set; }
        public bool? IsDeleted { get; set; }
        public DateTime? ExpireDate { get; set; }
        public string SupCode { get; set; }
    }
}
