/*
 * Maps the ItemPriceList table for Entity Framework; the database generates the integer Id key on
 * insert.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("ItemPriceList")]
    public class ItemPriceList
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string ListName { get; set; }
        public string FItemD_Code { get; set; }
        /// <summary>
        /// Item_code may be null, while the three prices are non-nullable doubles that default to 0
        /// when unset.
        /// </summary>
        public Nullable<long> Item_code { get; set; }
        public double Unit_Price1 { get; set; }
        public double Unit_Price2 { get; set; }
        public double Unit_Price3 { get; set; }
        public string Users_Code { get; set; }
        public bool? TransFair { get; set; }
        public bool? Isdeleted { get; set; }
        public int Branch_Id { get; set; }
    }
}
