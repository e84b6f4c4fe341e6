/*
 * Maps the SalesBillPayType table for Entity Framework, keyed by a database-generated integer Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("SalesBillPayType")]
    public class SalesBillPayType
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public bool? TransFair { get; set; }
        public string PayType { get; set; }
        public string PayTypeNote { get; set; }
        public string PayTypeGlcode { get; set; }
        public string BillCode { get; set; }
        public double PayValue { get; set; }
        public string CheckCode { get; set; }
        /// <summary>
        /// CheckDate is non-nullable, so rows without a check still carry a value,
        /// DateTime.MinValue if never set.
        /// </summary>
        public DateTime CheckDate { get; set; }
        public bool? IsDeleted { get; set; }
        public string BankName { get; set; }
        public string VisaEntryCode { get; set; }
        public int BillType { get; set; }
        /// <summary>
        /// The NotMapped properties below have no columns: Entity Framework neither saves nor loads
        /// them, so they start null on every fetched row.
        /// </summary>
        [NotMapped]
        public double? TotalEqual { get; set; }
        [NotMapped]
        public string CurrencyCode { get; set; }
        [NotMapped]
        public double? CurrencyEqual { get; set; }
        [NotMapped]
        public double? Total { get; set; }
        [NotMapped]
        public double? payed { get; set; }
        [NotMapped]
        public double? rest { get; set; }

    }
}
