/*
 * Holds one check record: number, value, date, notes, account, bank and side fields, plus a
 * Selected flag. Every property is an auto-property, with no validation or logic.
 */
using System;

namespace DAL
{
    public class CheckTrnsactionManger
    {
        public bool Selected{ get; set; }
        public string Code { get; set; }
        public string CheckNo { get; set; }
        public double CheckValue { get; set; }
        public DateTime CheckDate { get; set; }
        public string Notes { get; set; }
        public string GlCode { get; set; }
        public string SideType { get; set; }
        public string Side { get; set; }
        public int GlOpertionType { get; set; }
        public string AccountName { get; set; }
        public string AccounCode { get; set; }
        public string TransactionType { get; set; }
        public string BankName { get; set; }
    }
}
