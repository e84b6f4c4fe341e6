/*
 * Maps the header of a production order template, with number, date, description, user, branch,
 * flags, app version and an add-permission code.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("ProductionOrder_Template")]
    public class ProductionOrder_Template
    {
        /// <summary>
        /// id is database-generated but is not the key.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int64 id { get; set; }
        /// <summary>
        /// Code is the primary key, so each template needs a distinct Code, set before insert.
        /// </summary>
        [Key()]
        public string Code { get; set; }
        public Int64 OrderNum { get; set; }
        public System.DateTime OrderDate { get; set; }
        public string Description { get; set; }
        public string Users_Code { get; set; }
        public int Branch_Id { get; set; }
        public bool IsDeleted { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public string AppVersion { get; set; }
        public string AddPermissionCode { get; set; }
    }
}
