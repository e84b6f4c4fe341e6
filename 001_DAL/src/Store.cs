/*
 * Maps one row of the Store table, keyed by the string Code, with columns for branch, number,
 * name, description, keeper, deletion flag and store type. The constructor starts its three
 * related collections as empty sets so callers can add to them at once.
 */
using System;
using System.Collections.Generic;

namespace DAL
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Store")]
    public class Store
    {
        public Store()
        {
            this.AddPermission_Items = new HashSet<AddPermission_Items>();
            this.SalesPermissions = new HashSet<SalesPermission>();
            this.SubToItems = new HashSet<SubToItems>();
        }

        [Key]
        public string Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        /// <summary>
        /// Branch_Id and StoreType are non-nullable ints, so their columns are required and they
        /// default to 0 when unset.
        /// </summary>
        public int Branch_Id { get; set; }
        public Nullable<int> Store_Code { get; set; }
        public string Store_Name { get; set; }
        public string Store_Description { get; set; }
        public string Warehouse_Man { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public int StoreType { get; set; }
        public virtual ICollection<AddPermission_Items> AddPermission_Items { get; set; }
        public virtual ICollection<SalesPermission> SalesPermissions { get; set; }
        public virtual ICollection<SubToItems> SubToItems { get; set; }
    }
}
