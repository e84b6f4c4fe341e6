/*
 * Entity Framework maps each Users_Userprivilage to one row of read, update, write, delete,
 * full-access and Deneiy flags for a user code, keyed to a Users_PrivacyDescription by Privacy.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Users_Userprivilage")]
    public class Users_Userprivilage
    {
        [Key]
        public int Id { get; set; }
        public string Users_Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public Nullable<int> Privacy { get; set; }
        /// <summary>
        /// NotMapped keeps Privacytxt out of the table, so it is null after loading until code
        /// fills it.
        /// </summary>
        [NotMapped]
        public string Privacytxt { get; set; }
        public Nullable<bool> ReadData { get; set; }
        public Nullable<bool> UpdateData { get; set; }
        public Nullable<bool> WriteData { get; set; }
        public Nullable<bool> DeleteData { get; set; }
        public Nullable<bool> FullAcess { get; set; }
        public Nullable<bool> Deneiy { get; set; }
        public string UserGroup { get; set; }
    
        [ForeignKey("Users_Code")]
        public virtual N_User User { get; set; }
        [ForeignKey("Privacy")]
        public virtual Users_PrivacyDescription Users_PrivacyDescription { get; set; }
    }
}
