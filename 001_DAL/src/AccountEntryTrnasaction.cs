/*
 * Holds one entry's movement amounts and current balances as doubles, with its EntryNo, EntryDate,
 * EntryNotes and EntryType, and has no logic.
 */
using System;

namespace DAL
{
   public class AccountEntryTrnasaction
    {
       public double movementDepit { get; set; }
       public double movementCredit { get; set; }
       public double CurrentDepitBalance { get; set; }
       public double CurrentCreditBalnce { get; set; }
       public int EntryNo { get; set; }
       public DateTime EntryDate { get; set; }
       public string EntryNotes { get; set; }
       public string EntryType { get; set; }
    }
}
