/*
 * Holds one money collection recorded against a distribution mandoob and a customer as a row of
 * the DistributionMandoobGetMoney table. It holds the amount, its type, bank and check details,
 * currency values and a cost center.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("DistributionMandoobGetMoney")]
    public class DistributionMandoobGetMoney
    {
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public int id { get; set; }

        public bool? TransFair { get; set; }

        public bool? IsDeleted { get; set; }

        public string Users_Code { get; set; }

        public string Customercode { get; set; }

        public string DistributionMandoobCode { get; set; }

        public double Value { get; set; }

        public DateTime Creationdate { get; set; }

        /// <summary>
        /// This property hides the inherited object.GetType() on this type, so x.GetType names this
        /// string. Cast to object to reach the runtime type.
        /// </summary>
        public string GetType { get; set; }

        public string BankName { get; set; }

        public string BankCode { get; set; }

        public string CheckNo { get; set; }

        public DateTime CheckDate { get; set; }

        public double TotalEqual { get; set; }

        public double CurrencyEqual { get; set; }

        public string CurrencyCode { get; set; }

        public string CostCenterCode { get; set; }

        public string PayCodeRefrence { get; set; }

    }
}
