/*
 * Holds a check's bank, number, value, date, notes and cost-center fields; only CheckDate has
 * logic.
 */
using System;

namespace DAL
{
    public class CheckManger
    {
        public string BankName { get; set; }
        public string BankCode { get; set; }
        public string CheckNo { get; set; }
        public Double CheckValue { get; set; }
        /// <summary>
        /// CheckDate reads as DateTime.Today (midnight, local time) at object creation until
        /// something assigns it, so it is never DateTime.MinValue by default.
        /// </summary>
        DateTime mydefaultdateVal = DateTime.Today;
        public DateTime CheckDate
        {
            get
            {
                return mydefaultdateVal;
            }
            set
            {
                mydefaultdateVal = value;
            }
        }
        public string Notes { get; set; }
        public string CostCentCode { get; set; }
        public string CostCenterName { get; set; }
    }
}
