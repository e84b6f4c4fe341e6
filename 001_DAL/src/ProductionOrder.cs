/*
 * Maps an order header to the ProductionOrder table with number, date, description, user and
 * branch codes, a soft-delete flag, a nullable TransFair flag and version and permission strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("ProductionOrder")]
    public class ProductionOrder
    {
        /// <summary>
        /// The database fills id on insert, but id is not the key here.
        /// </summary>
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public long id { get; set; }
        /// <summary>
        /// Code, not id, identifies the row, so each order needs a distinct Code.
        /// </summary>
        [Key]
        public string Code { get; set; }
        public long OrderNum { get; set; }
        public DateTime OrderDate { get; set; }
        public string Description { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool IsDeleted { get; set; }
        public bool? TransFair { get; set; }
        public string AppVersion { get; set; }
        public string AddPermissionCode { get; set; }
    }
}
