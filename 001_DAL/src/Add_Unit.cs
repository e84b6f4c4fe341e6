/*
 * Maps a row of the Add_Unit table, keyed by the string Code, with two related collections; most
 * flags are nullable, so an unset value reads as null rather than false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("Add_Unit")]
    public class Add_Unit
    {
        public Add_Unit()
        {
            // Starting both collections empty lets callers add related rows to a new instance
            // without a null check.
            this.Add_Unit_Details = new HashSet<Add_Unit_Details>();
            this.FItemDs = new HashSet<FItemD>();
        }

        [Key]
        public string Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public Nullable<int> U_Code { get; set; }
        public string U_Name { get; set; }
        public Nullable<bool> IsPrivate { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public virtual ICollection<Add_Unit_Details> Add_Unit_Details { get; set; }
        public virtual ICollection<FItemD> FItemDs { get; set; }
    }
}
