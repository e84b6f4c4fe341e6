/*
 * Maps a row of CasherGroupsItem, tying a group, by GroupId and GroupCode, to an item's 64-bit
 * ItemCode, with shortcut text and an image kept as raw bytes.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("CasherGroupsItem")]
    public class CasherGroupsItem
    {
        [Key()]
        [DatabaseGenerated( DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        public int GroupId { get; set; }
        public string ShortCutTxt { get; set; }
        public byte[] ShortCutImage { get; set; }
        public string GroupCode { get; set; }
        public Int64 ItemCode { get; set; }
        /// <summary>
        /// Both flags are nullable, so a row may hold no value rather than false.
        /// </summary>
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<bool> TransFair { get; set; }
    }
}
