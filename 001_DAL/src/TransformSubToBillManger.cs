/*
 * Carries one selectable row of code, number, names, sale date and total money; nothing is
 * computed.
 */
using System;

namespace DAL
{
    public class TransformSubToBillManger
    {
       /// <summary>
       /// Backed by myVal, which starts false, so rows begin unselected.
       /// </summary>
       public bool Selected { get { return myVal; }
           set { myVal = value; }
       }
       public string Code { get; set; }
        public long SalePermission_Num { get; set; }
        public string CName { get; set; }
         public string Ne_Cust_Code { get; set; }
        public DateTime SaleDate { get; set; }
        public double Total_Money { get; set; }
        bool myVal = false ;
    }
}
