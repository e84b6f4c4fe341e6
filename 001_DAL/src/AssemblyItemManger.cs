/*
 * Carries one item row with codes, names, unit, store, prices, quantities and ordering fields.
 * Several properties use private backing fields, so they start at fixed values rather than type
 * defaults, and two nullable setters change how null input is stored.
 */
using System;
using System.ComponentModel;

namespace DAL
{
    public  class AssemblyItemManger
    {
        /// <summary>
        /// DefaultValue only informs tools that read the attribute; Id actually starts at 0 from
        /// myid.
        /// </summary>
        [DefaultValue(0)]
        public long Id { 
            get { return myid; }
            set { myid = value; }
        }
        public string code { get; set; }
        public string FItemD_Code { get; set; }
        public long Item_code { get; set; }
        public string Item_Name { get; set; }
        public string Item_BarC { get; set; }
        /// <summary>
        /// QuantityM, DefaultQuantity and ParcticalQuantity each start at 1 through their backing
        /// fields, not at 0.
        /// </summary>
        public  double QuantityM
        {
            get { return myVal; }
            set { myVal = value; }
        }
        public double DefaultQuantity
        {
            get { return myVal2; }
            set { myVal2 = value; }
        }
        public double ParcticalQuantity
        {
            get { return myValpract; }
            set { myValpract = value; }
        }
        public string Add_Unit_Details_Code { get; set; }
        public string Add_Unit_Code { get; set; }
        public string Unit_N { get; set; }
        public double Unit_V { get; set; }
        public string Store_Code { get; set; }
        public string Store_Name { get; set; }
        public double Sales_Price { get; set; }
        public double Buy_Price { get; set; }
        public double Total_Price { get; set; }
        /// <summary>
        /// RowState starts at 1 from mystate; the attribute alone would not set it.
        /// </summary>
        [DefaultValue(1)]
        public int RowState {
            get { return mystate ; }
            set { mystate = value; }
        }
        [DefaultValue(0)]
        public long selected
        {
            get { return mySelect; }
            set { mySelect = value; }
        }
        public int OrderNum { get; set; }

        public DateTime OrderDate { get; set; }
        public string User_Name { get; set; }
        [DefaultValue(0)]
        public long? AddedProductedItemOrder
        {
            get
            {
                return AddedProductedItemOrderDefault;
            }
            set
            {
                // Assigning null stores 0, so the getter never yields null; setting 5 and then
                // null leaves 0.
                AddedProductedItemOrderDefault = value ?? 0;
            }
        }
        public DateTime? Expired_Date
        {
            get
            {

                return mydefdate;
            }
            set
            {
                // Assigning null keeps the previous date, so the getter never yields null and
                // returns DateTime.MinValue until a non-null date is set.
                mydefdate = (value == null) ? mydefdate : value.Value;
            }
        }
        long myid = 0;
        double myVal = 1;
        double myVal2 = 1;
        double myValpract = 1;
        int mystate = 1;
        long mySelect = 0;
        long AddedProductedItemOrderDefault = 0;

        DateTime mydefdate = DateTime.MinValue;
    }
}
