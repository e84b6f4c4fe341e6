/*
 * Carries one inventory adjustment line: item and unit identity, store, counted and system
 * quantities, price figures, and user and order fields. Explicit backing fields start Id and both
 * quantities at zero and the two flags at false. All other members are auto-properties with no
 * logic or checks.
 */
using System.ComponentModel;
using System;

namespace DAL
{
    public class InventoryInsettementManger
    {
 


        [DefaultValue(0)]
        public long Id
        {
            get { return myid; }
            
            set { myid = value; }
        }
          private long myid = 0;


        public string code { get; set; }
        public string FItemD_Code { get; set; }
        public Int64 Item_code { get; set; }
        public string Item_Name { get; set; }
        public string Item_BarC { get; set; }

        public Double QuantityM {
            get { return myVal; }

            set { myVal = value; }
        }

        /// <summary>
        /// SystemQuantityM has its own backing field, separate from QuantityM; nothing here derives
        /// one from the other or computes their difference.
        /// </summary>
        public Double SystemQuantityM
        {
            get { return mysysVal; }

            set { mysysVal = value; }
        }
        double myVal = 0;
        double mysysVal = 0;
        public string Add_Unit_Details_Code { get; set; }
        public string Add_Unit_Code { get; set; }
        public string Unit_N { get; set; }

     
        public double Unit_V { get; set; }
        public string Store_Code { get; set; }
        public string Store_Name { get; set; }
        /// <summary>
        /// AveragePrice and TotalPrice are independent nullable values; TotalPrice is not
        /// calculated from quantity and AveragePrice in this class.
        /// </summary>
        public double? AveragePrice { get; set; }
        public double? TotalPrice { get; set; }
        public Double BalanceValue { get; set; }

        /// <summary>
        /// RowState and selected are independent flags that stay false until set.
        /// </summary>
        [DefaultValue(false)]
        public bool RowState
        {
            get { return mystate; }

            set { mystate = value; }
        }
        // Implement a default value as a backing field.
        bool mystate = false;

        [DefaultValue(false)]
        public bool selected
        {
            get { return mySelect; }

            set { mySelect = value; }
        }
        // Implement a default value as a backing field.
        bool mySelect = false;
        public int OrderNum { get; set; }
        public DateTime OrderDate { get; set; }
        public string User_Name { get; set; }
        public string Description { get; set; }
        public DateTime? Expired_Date { get; set; }
    }
}
