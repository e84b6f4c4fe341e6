/*
 * Plain data holder for one check transaction: a Selected flag, code, check number and value,
 * check and transaction dates, and type.
 */
namespace DAL
{
   public class CancelCheckTrnsactionManger
    {
        public bool Selected { get; set; }
        public string Code { get; set; }
        public string CheckNo { get; set; }
        public double CheckValue { get; set; }
        public System.DateTime CheckDate { get; set; }
        public System.DateTime TransactionDate { get; set; }
        public string TrnsactionType { get; set; }
    }
}
