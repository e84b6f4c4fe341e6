/*
 * Holds one line of a money-out entry against another side: account and cost center codes and
 * names, a value and a description, with no logic.
 */
namespace DAL
{
    public class Money_Out_OtherSidesManger
    {
        public string Money_OutCode { get; set; }   
        public string GLCode { get; set; }
        public string CostCenterCode { get; set; }
        public double GlValue { get; set; }
        public string Description { get; set; }
        public long AccountCode { get; set; }
        public string AccountName { get; set; }
        public string CostCenterName { get; set; }
    }
}
