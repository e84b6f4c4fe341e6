/*
 * Describes one closed cashier shift as a row of the CloseCashershift table. It holds the shift's
 * cash and visa totals, its time span, and the first and last numbers of the bills, resales and
 * money movements it covers. The class only carries these values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("CloseCashershift")]
    public class CloseCashershift
    {
        /// <summary>
        /// The database assigns id on insert, so leave it unset on new rows.
        /// </summary>
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        public string UserCode { get; set; }

        public string CasherCode { get; set; }

        public double TotalCash { get; set; }

        public double TotalVisa { get; set; }

        public double TotalResale { get; set; }

        public double? TotalVisaResale { get; set; }

        public double Rest { get; set; }

        public DateTime startdate { get; set; }

        public DateTime EndDate { get; set; }

        public int FirstBill { get; set; }

        public int LastBill { get; set; }

        public int FirstResale { get; set; }

        public int LastResale { get; set; }

        /// <summary>
        /// The money-in and money-out bounds and totals are nullable, so a closing can be stored
        /// with none recorded.
        /// </summary>
        public int? FirstMonyIn { get; set; }

        public int? LastMonyIn { get; set; }

        public int? FirstMonyOut { get; set; }

        public int? LastMonyOut { get; set; }

        public double? TotalMonyOut { get; set; }

        public double? TotalMonyIn { get; set; }

        public DateTime CloseDate { get; set; }

        public string EntryCode { get; set; }

        public bool? TransFair { get; set; }

        public int? CloseNo { get; set; }

    }
}
