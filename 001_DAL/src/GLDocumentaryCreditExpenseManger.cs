/*
 * Holds one expense line linked through GLDocumentaryCreditCode, with its value, note, name, date,
 * currency and state.
 */
using System;

namespace DAL
{
    public class GLDocumentaryCreditExpenseManger
    {
        public int  Id { get; set; }
        public string  Code { get; set; }
        public string  GLDocumentaryCreditCode { get; set; }
        public string  ExpenseCode { get; set; }
        public double  ExpenseValue { get; set; }
        public string  ExpenseNote { get; set; }
        public string ExpenseName { get; set; }
        public DateTime ExpensDate { get; set; }
        /// <summary>
        /// TransFair, IsDeleted, TotalEqual and CurrencyEqual are nullable, so readers must handle
        /// a missing value, unlike ExpenseValue, which starts at 0.
        /// </summary>
        public bool? TransFair { get; set; }
        public bool? IsDeleted { get; set; }
        public int state { get; set; }
        public double?  TotalEqual { get; set; }
        public string CurrencyCode { get; set; }
        public double?  CurrencyEqual { get; set; }
    }
}
