/*
 * Maps each row of the Ne_Cust table to an Entity Framework entity keyed by the string Code, with
 * text, numeric and flag columns plus a link to a Branch and four related collections. Most
 * columns are nullable, but CTY is a plain int and so maps to a NOT NULL column. The constructor
 * gives each collection an empty set so related rows can be attached before the first save.
 */
namespace DAL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Ne_Cust")]
    public class Ne_Cust
    {
        /// <summary>
        /// All four collection navigations start as empty HashSets, so callers can add related rows
        /// to an unsaved instance without a null check.
        /// </summary>
        public Ne_Cust()
        {
            this.AddPermissions = new HashSet<AddPermission>();
            this.SalePermission_Money = new HashSet<SalePermission_Money>();
            this.SubToItems = new HashSet<SubToItems>();
            this.SalesPermission = new HashSet<SalesPermission>();
        }
    
        /// <summary>
        /// Code is the primary key and is not generated by the database, so the caller must set it
        /// before insert.
        /// </summary>
        [Key]
        public string Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public Nullable<int> Branch_Id { get; set; }
        public Nullable<long> CID { get; set; }
        /// <summary>
        /// Because CTY is not nullable, a new instance holds 0 here, and that 0 is stored on insert
        /// unless the caller sets another value.
        /// </summary>
        public int CTY { get; set; }
        public string CName { get; set; }
        public string CoName { get; set; }
        public string Destination { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Tel3 { get; set; }
        public string Fax1 { get; set; }
        public string Email { get; set; }
        public string BankName { get; set; }
        public string BankNum { get; set; }
        public Nullable<double> PStok { get; set; }
        public Nullable<double> PStokR { get; set; }
        public Nullable<double> Discount { get; set; }
        public Nullable<double> Discard_Limit { get; set; }
        public Nullable<double> Foul_Limit { get; set; }
        public Nullable<double> DeliveryValue { get; set; }
        public string Notes { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public string GlCode { get; set; }
        public string ItemPriceListName { get; set; }
        public string ResponsibleMan { get; set; }
        public Nullable<bool> Hide { get; set; }
        public Nullable<bool> ChkCash { get; set; }
    
        /// <summary>
        /// Branch_Id is the foreign key for this navigation, and because it is nullable a row may
        /// have no Branch at all.
        /// </summary>
        [ForeignKey("Branch_Id")]
        public virtual Branch Branch { get; set; }
        public virtual ICollection<AddPermission> AddPermissions { get; set; }
        public virtual ICollection<SalePermission_Money> SalePermission_Money { get; set; }
        public virtual ICollection<SalesPermission> SalesPermission { get; set; }
        public virtual ICollection<SubToItems> SubToItems { get; set; }
    }
}
