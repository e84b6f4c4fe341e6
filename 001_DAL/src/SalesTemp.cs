/*
 * Entity Framework maps each SalesTemp to one row of the SalesTemp table, a header with number,
 * date, branch and user that owns a set of SalesItemTemp rows.
 */
namespace DAL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("SalesTemp")]
    public class SalesTemp
    {
        public SalesTemp()
        {
            // Starting with an empty set lets callers add items to a new header without a null
            // check.
            this.SalesItemTemps = new HashSet<SalesItemTemp>();
        }
    
        [Key]
        public int Id { get; set; }
        public int Sales_No { get; set; }
        public Nullable<System.DateTime> SaleDate { get; set; }
        public Nullable<int> Branch_Id { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
        public string Code { get; set; }
        public string Users_Code { get; set; }
    
        [ForeignKey("Branch_Id")]
        public virtual Branch Branch { get; set; }
        [ForeignKey("Users_Code")]
        public virtual N_User User { get; set; }
        public virtual ICollection<SalesItemTemp> SalesItemTemps { get; set; }
    }
}
