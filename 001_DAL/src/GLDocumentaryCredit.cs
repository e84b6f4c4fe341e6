/*
 * Maps a documentary-credit record to the GLDocumentaryCredit table. It holds numbers, value,
 * currency, bank, vendor, dates, shipment details and the codes of an opening and a closing entry.
 * The class only carries data, and nothing here derives or checks any value.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("GLDocumentaryCredit")]
    public class GLDocumentaryCredit
    {
        /// <summary>
        /// Code, not Id, is the primary key, so a caller must supply a unique Code before saving.
        /// </summary>
        [Key]
        public string Code { get; set; }
        /// <summary>
        /// The database fills Id on insert, but Id is not the key, so a lookup by key uses Code.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string DocCreditNO { get; set; }
        public string PurchaseOrderNo { get; set; }
        public string Name { get; set; }
        public string State { get; set; }
        public string Notes { get; set; }
        public double Value { get; set; }
        public string CurrencyCode { get; set; }
        public double CurrencyEquale { get; set; }
        public string BankCode { get; set; }
        public double taxValue { get; set; }
        public System.DateTime startDate { get; set; }
        public System.DateTime EndDate { get; set; }
        public string portName { get; set; }
        public string AccountCode { get; set; }
        public string VendoCode { get; set; }
        public string VendorBank { get; set; }
        public string PaymentTerms { get; set; }
        public string Type { get; set; }
        public string shipmentNo { get; set; }
        /// <summary>
        /// The shipment fields are nullable, so a credit can be saved before any shipment is known.
        /// </summary>
        public Nullable<System.DateTime> shipmentDate { get; set; }
        public Nullable<double> shipmentValue { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public int Branch_Id { get; set; }
        public string Users_Code { get; set; }
        public string OpenEntryCode { get; set; }
        public string CloseEntryCode { get; set; }
    }
}
