/*
 * Pairs an account's code and name with Credit and Depit amounts and CostCenterName.
 */
namespace DAL
{
   public class EntryView
    {
       public long AccountCode { get; set; }
       public string AccountName { get; set; }
       public double Credit { get; set; }
       public double Depit { get; set; }
       public string CostCenterName { get; set; }
    }
}
