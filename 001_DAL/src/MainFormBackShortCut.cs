/*
 * Maps a MainFormBackShortCut row made of label text, raw image bytes, a tag and grouping fields
 * GroupName and DepartMent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("MainFormBackShortCut")]
    public class MainFormBackShortCut
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }
        public string ShortCutTxt { get; set; }
        /// <summary>
        /// The image is a byte array property, so it is read together with the rest of the row.
        /// </summary>
        public byte[] ShortCutImage { get; set; }
        public string ShortTag { get; set; }
        public string GroupName { get; set; }
        public string DepartMent { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<bool> TransFair { get; set; }
    }
}
