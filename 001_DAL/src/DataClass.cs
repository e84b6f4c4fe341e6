/*
 * Entity Framework 6 entity classes that map user, group-permission, sales-history and Mandoob
 * tables by their [Table] names. They are linked through [ForeignKey] attributes and virtual
 * navigation properties. Users_PrivacyDescription is the hub: each UsersGroup_Privillage row
 * points at one description through Privacy, and the description exposes the reverse collection.
 * Constructors fill every collection navigation with an empty HashSet, so newly created entities
 * can take related items before they are saved.
 */
namespace DAL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// Privacy is a non-nullable int, so Entity Framework treats the link to
    /// Users_PrivacyDescription as required, and every row needs a valid description Id.
    /// </summary>
    [Table("UsersGroup_Privillage")]
    public class UsersGroup_Privillage
    {
        [System.ComponentModel.DataAnnotations.Key]
        public int Id { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public string GroupName { get; set; }
        public int Privacy { get; set; }
        public Nullable<bool> ReadData { get; set; }
        public Nullable<bool> WriteData { get; set; }
        public Nullable<bool> UpdateData { get; set; }
        public Nullable<bool> DeleteData { get; set; }
        public Nullable<bool> FullAcess { get; set; }
        public Nullable<bool> Deneiy { get; set; }
    
        /// <summary>
        /// The attribute names the scalar property that holds the key. Without it, Entity Framework
        /// would infer its own foreign-key column for this navigation.
        /// </summary>
        [ForeignKey("Privacy")]
        public virtual Users_PrivacyDescription Users_PrivacyDescription { get; set; }
    }

    [Table("Users_PrivacyDescription")]
    public class Users_PrivacyDescription
    {
        /// <summary>
        /// Starting with empty sets lets callers call Add on a new entity without a null check.
        /// Entity Framework populates these collections when it loads related rows.
        /// </summary>
        public Users_PrivacyDescription()
        {
            this.Users_Userprivilage = new HashSet<Users_Userprivilage>();
            this.UsersGroup_Privillage = new HashSet<UsersGroup_Privillage>();
        }

        [System.ComponentModel.DataAnnotations.Key]
        public int Id { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public string Description { get; set; }
        public string ParentName { get; set; }
        public string FormName { get; set; }
        public int FormType { get; set; }
        public bool ViewFormShortCut { get; set; }
        public string MCode { get; set; }

        /// <summary>
        /// The navigations are virtual so that Entity Framework proxies can lazy-load them when
        /// proxy creation is enabled.
        /// </summary>
        public virtual ICollection<Users_Userprivilage> Users_Userprivilage { get; set; }
        public virtual ICollection<UsersGroup_Privillage> UsersGroup_Privillage { get; set; }
    }

    /// <summary>
    /// The class name differs from the table, which [Table("Users")] bridges. The key is the string
    /// Code and not the int User_Code, so the model does not enforce that User_Code is unique.
    /// </summary>
    [Table("Users")]
    public class N_User
    {
        public N_User()
        {
            this.AddPermissions = new HashSet<AddPermission>();
            this.AddPermission_Items = new HashSet<AddPermission_Items>();
            this.SalePermission_Money = new HashSet<SalePermission_Money>();
            this.SalesPermissions = new HashSet<SalesPermission>();
            this.SubToItems = new HashSet<SubToItems>();
            this.SubToMains = new HashSet<SubToMain>();
            this.Users_Userprivilage = new HashSet<Users_Userprivilage>();
        }

        [System.ComponentModel.DataAnnotations.Key]
        public string Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        [Column("User_Code")]
        public int User_Code { get; set; }
        public Nullable<int> User_Type { get; set; }
        public string User_Name { get; set; }
        public string UserPassword { get; set; }
        public Nullable<int> Branch_Id { get; set; }
        public string DefaultCashBooksCode { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
        public Nullable<bool> chkCasher { get; set; }
        public string StartUpScreen { get; set; }
        public string DefaultStoreCode { get; set; }

        public virtual ICollection<AddPermission> AddPermissions { get; set; }
        public virtual ICollection<AddPermission_Items> AddPermission_Items { get; set; }
        public virtual Branch Branch { get; set; }
        public virtual ICollection<SalePermission_Money> SalePermission_Money { get; set; }
        public virtual ICollection<SalesPermission> SalesPermissions { get; set; }
        public virtual ICollection<SubToItems> SubToItems { get; set; }
        public virtual ICollection<SubToMain> SubToMains { get; set; }
        public virtual ICollection<Users_Userprivilage> Users_Userprivilage { get; set; }
    }

    /// <summary>
    /// Every foreign-key column here is a string, and therefore nullable, so each of the three
    /// links is optional.
    /// </summary>
    [Table("SoldQ_History")]
    public class SoldQ_History
    {
        [System.ComponentModel.DataAnnotations.Key]
        public long Id { get; set; }
        public string AddBill_Code { get; set; }
        public string AddItems_Code { get; set; }
        public string SalesBill_Code { get; set; }
        public string SalesItems_code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public int Branch_Id { get; set; }
        public Nullable<double> Add_Quantity { get; set; }
        public Nullable<double> Add_SoldQ { get; set; }
        public Nullable<double> SalesQ { get; set; }
        public Nullable<int> Bill_Type { get; set; }
        public Nullable<bool> Isdeleted { get; set; }

        [ForeignKey("AddItems_Code")]
        public virtual AddPermission_Items AddPermission_Items { get; set; }
        /// <summary>
        /// The attribute string must match the property name exactly, including the lowercase
        /// "code" in SalesItems_code, because the property is resolved by name.
        /// </summary>
        [ForeignKey("SalesItems_code")]
        public virtual SalesPermission SalesPermission { get; set; }
        [ForeignKey("SalesBill_Code")]
        public virtual SalePermission_Money SalePermission_Money { get; set; }
    }
    /// <summary>
    /// Branch_Id is a non-nullable int, so each row carries a branch id even though the Branch
    /// navigation has no ForeignKey attribute.
    /// </summary>
    [Table("Mandoob")]
    public class Mandoob
    {
        [System.ComponentModel.DataAnnotations.Key]
        public string Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public int Branch_Id { get; set; }
        public string Mandoob_Name { get; set; }
        public string Mandoob_Description { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public virtual Branch Branch { get; set; }
    }
}
