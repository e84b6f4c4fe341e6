/*
 * Maps a unit detail row to the Add_Unit_Details table and ties it to an Add_Unit and a Branch
 * through foreign keys. Item lines, SalesPermission rows and SubToItems rows refer back to it
 * through three collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("Add_Unit_Details")]

    public class Add_Unit_Details
    {
        /// <summary>
        /// All three collections start empty, so new instances can gather related rows without null
        /// checks.
        /// </summary>
        public Add_Unit_Details()
        {
            AddPermission_Items = new HashSet<AddPermission_Items>();
            SalesPermissions = new HashSet<SalesPermission>();
            SubToItems = new HashSet<SubToItems>();
        }
        [Key]
        public String Code { get; set; }
        public bool? TransFair { set; get; }
        public String Add_Unit_Code { set; get; }
        public int? Branch_Id { set; get; }
        public int? U_Code { set; get; }
        public String U_Name { set; get; }
        public String Unit_N { set; get; }
        public double? Unit_V { set; get; }
        public int? Unit_Order { set; get; }
        public bool? IsVariable_Unit { set; get; }
        public bool? IsDeleted { set; get; }

        /// <summary>
        /// Add_Unit_Code is a string and Branch_Id is nullable, so the type allows a row with
        /// either parent unset.
        /// </summary>
        [ForeignKey("Add_Unit_Code")]
        public virtual Add_Unit Add_Unit { get; set; }
        [ForeignKey("Branch_Id")]
        public virtual Branch Branch { get; set; }

        public virtual ICollection<AddPermission_Items> AddPermission_Items { get; set; }
        public virtual ICollection<SalesPermission> SalesPermissions { get; set; }
        public virtual ICollection<SubToItems> SubToItems { get; set; }
    }
}
