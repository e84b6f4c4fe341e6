/*
 * Describes one loan's amounts, installment count, bill link, dates and profit figures as nullable
 * values, except dayPeriod, which starts at 0.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    public class LoanData
    {
        public double? LoanTotal { get; set; }
        public double? LoanPart { get; set; }
        public int? LoanNumber { get; set; }
        public int? LoanType { get; set; }
        public long? Bill_Id { get; set; }
        public double? Bill_Value { get; set; }
        public int? BillType { get; set; }
        public DateTime? StartDate { get; set; }
        public int dayPeriod { get; set; }
        public double? LoanBeforProfit { get; set; }
        public double? Profitpercent { get; set; }
        public double? ProfitValue { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// NotMapped tells Entity Framework to skip PartNots when mapping to a table, so that
        /// mapping never persists it.
        /// </summary>
        [NotMapped]
        public string PartNots { get; set; }
    }
}
