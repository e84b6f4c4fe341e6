/*
 * Carries one item line of a sales proposal, combining item, unit, price, discount and quantity
 * values with the proposal's own number, name and date range. Its only logic is in the property
 * accessors, and two of the quantity properties share one backing field.
 */
using System;
using DAL;

namespace DAL
{
    public class ItemSalesProposelManger
    {
        /// <summary>
        /// DefaultValue only records metadata; the starting value of 0 comes from the mycode field
        /// initializer.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public int code { get { return mycode; } set { mycode = value; } }
        int mycode = 0;
        public string FItemD_Code { get; set; }
        public long Item_code { get; set; }
        public string Item_Name { get; set; }
        public string Item_BarC { get; set; }
        /// <summary>
        /// QuantityM and Quantity both read and write myVal, which starts at 1, so setting Quantity
        /// to 5 makes QuantityM also return 5.
        /// </summary>
        public double QuantityM { get { return myVal; } set { myVal = value; } }
         public string Add_Unit_Details_Code { get; set; }
        public string Add_Unit_Code { get; set; }
        public string Unit_N { get; set; }
        public double Unit_V { get; set; }
        public double DiscountValue { get; set; }
        public double DiscountPerecent { get; set; }
        public double Sales_Price { get; set; }
        public double Total { get; set; }
        public double TotalAfterDiscount { get; set; }
        public double LimitQuantity { get; set; }
        public double SoldQuantity { get; set; }
        private double myVal = 1;

        /// <summary>
        /// RowState starts at 1 through the mystate initializer, which matches its DefaultValue
        /// attribute.
        /// </summary>
        [System.ComponentModel.DefaultValue(1)]
        public int RowState { get { return mystate; } set { mystate = value; } }
        private int mystate = 1;

        [System.ComponentModel.DefaultValue(false)]
        public bool selected { get { return mySelect; } set { mySelect = value; } }
        private bool mySelect = false;
        public double Quantity { get { return myVal; } set { myVal = value; } }
        public double DefaultLimitQuantity { get; set; }
        public string ProposalCode { get; set; }
        public int Id { get; set; }

        public int? ProposalNo { get; set; }
        public string ProposalName { get; set; }
        public DateTime? ProposalStartDate { get; set; }
        public DateTime? ProposalEndDate { get; set; }
    }
}
