/*
 * Carries one account row as plain properties: entry date, account and parent names, Depit, Credit
 * and Result amounts, Isparent and status ints, and two balances; nothing is computed.
 */
using System;

namespace DAL
{
    public class AccountData
    {
        public string EntryDate { get; set; }
        public string AccountName { get; set; }
        public string ParentAccountName { get; set; }
        public string AccountNameCredit { get; set; }
        public Double Depit { get; set; }
        public Double Credit { get; set; }
        public Double Result { get; set; }
        public int Isparent { get; set; }
        public int AccountStatus { get; set; }
        public Double AccountBalance { get; set; }
        public Double ResultBalance { get; set; }
    }
}
