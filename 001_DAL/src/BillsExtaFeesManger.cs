/*
 * Holds an added or subtracted amount tied to a bill code, GLCode and account, with a bill type
 * and notes; it stores values only.
 */
using System;

namespace DAL
{
    public class BillsExtaFeesManger
    {
        public string BillCode { get; set; }
        public string GLCode { get; set; }
        public long AccountCode { get; set; }
        public string AccountName { get; set; }
        public Double AddValue { get; set; }
        public Double SubValue { get; set; }
        public int BillType { get; set; }
        public string Notes { get; set; }
    }
}
