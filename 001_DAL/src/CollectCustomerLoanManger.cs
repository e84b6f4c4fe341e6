/*
 * A plain data holder for one loan installment row, with a selection flag, nullable amounts and
 * dates, and text codes for the loan, bill and payment. It has no behavior and no validation.
 */
using System;

namespace DAL
{
    public class CollectCustomerLoanManger
    {

        public bool selected { get; set; }
        public int partId { get; set; }
        public double? LoanTotal { get; set; }
        public double? LoanPart { get; set; }
        public string LoanType { get; set; }
        public string BillCode { get; set; }
        public string BillNo { get; set; }
        public double? Bill_Value { get; set; }
        public DateTime? Bill_Date { get; set; }
        public DateTime? LoanPartDate { get; set; }
        public DateTime? paydate { get; set; }
        public string PayType { get; set; }
        public double? PartProfit { get; set; }
    }
}
