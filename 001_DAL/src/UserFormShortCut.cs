/*
 * Maps a UserFormShortCut row, a per-user shortcut holding text, image bytes and an optional form
 * id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("UserFormShortCut")]
    public class UserFormShortCut
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }
        public string ShortCutTxt { get; set; }
        public byte[] ShortCutImage { get; set; }
        /// <summary>
        /// FormId is nullable, so a shortcut row may refer to no form.
        /// </summary>
        public Nullable<int> FormId { get; set; }
        public string UserCode { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<bool> TransFair { get; set; }
    }
}
