/*
 * Links a serial number and amount for an item to an invoice, as a row of the ItemSerial table. It
 * also holds codes for the related sales, resale, repurchase and sub-to-main documents, plus the
 * store, branch and user.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("ItemSerial")]
    public class ItemSerial
    {
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string FItemD_Code { get; set; }

        public long Item_Code { get; set; }

        public double Amount { get; set; }

        public string SerialNo { get; set; }

        public int InvoiceType { get; set; }

        public string InvoiceCode { get; set; }

        public bool? Isdeleted { get; set; }

        public bool? TransFair { get; set; }

        public string Users_Code { get; set; }

        public int Branch_Id { get; set; }
        public bool? Isayed { get; set; }
        public string StoreCode { get; set; }
        public string SalesBillcode { get; set; }
        public string ResalesBillCode { get; set; }
        public string RePurchaseBillcode { get; set; }
        public string SubToMainCode { get; set; }
        public int? SubInvoiceType { get; set; }
        /// <summary>
        /// Item_Name is neither stored in nor loaded from the table. It stays null unless code
        /// fills it after a query.
        /// </summary>
        [NotMapped]
        public string Item_Name { get; set; }
    }
}
