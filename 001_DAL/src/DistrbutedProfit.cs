/*
 * Records one partner's share of a profit distribution as a row of the DistrbutedProfit table. It
 * holds the total profit, the partner's participation as a value and a percent, the resulting
 * profit value, the target GL code and two entry codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("DistrbutedProfit")]
    public class DistrbutedProfit
    {
        /// <summary>
        /// Identity key generated by the database on insert.
        /// </summary>
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        public DateTime DistrbuteDate { get; set; }

        public double TotalProfit { get; set; }

        public string PartnerGlCode { get; set; }

        public double PartnerParticpateValue { get; set; }

        public double PartnerParticpatePercent { get; set; }

        public double PartnerProfitValue { get; set; }

        public string DistrbuteToGlcode { get; set; }

        public bool? IsDeleted { get; set; }

        public bool? TransFair { get; set; }

        public string UserCode { get; set; }

        public string Entry1Code { get; set; }

        public string Entry2Code { get; set; }

        public double LastFinalInventoryValue { get; set; }

    }
}
