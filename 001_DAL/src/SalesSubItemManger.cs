/*
 * Holds one sub-item row of sales data in the same flat property style, covering item, unit,
 * store, price, discount, tax and header totals. It adds production fields (item code, unit code,
 * quantity, a transform-to-product flag), a State string and a source store in StoreFrom. Every
 * property is a plain get/set over a private field, with no validation or derived values. Compared
 * with SalesPermissionManger it has no TempItemId, Tel1, Address1, DeliveryValue, CurrencyName,
 * IsDeleted or per-unit quantity members.
 */
using System;

namespace DAL
{
    public class SalesSubItemManger
    {
        string m_code;
        string m_Fitem;
        long m_Item_id;
        string m_Item_name;
        string m_Item_BarC;
        /// <summary>
        /// These initializers make a new row read QuantityM and DefaultQuantity as 1 and both stock
        /// quantities as 0, rather than all zeros.
        /// </summary>
        double myVal = 1;
        double mydefaultVal = 1;
        double myStoreVal = 0;
        double mydefaultStoreVal = 0;

        string m_Add_Unit_Details_Code;
        string m_Add_Unit_Code;
        string m_Unit_N;
        double m_Unit_V;
        string m_Store_Code;
        string m_Store_name;
        double m_Sales_Price;
        double m_Buy_Price;

        double m_DiscountPerecnt;
        double m_Discount;
        double m_TotalAfterDiscount;

        double m_ItemTaxPercent;
        double m_ItemTaxValue;

        string m_Location_IN;
        string m_Serial_Num;
        /// <summary>
        /// m_data backs ExpireDate; unset, it stays DateTime.MinValue.
        /// </summary>
        DateTime m_data;

        double m_Tprice;

        string m_Ne_custCode;
        string m_Name;
        string m_desc;

        string m_ProposalCode;
        double m_ProposalDiscountQ;
        int m_ProposalItemID;

        /// <summary>
        /// mystate and mySelect give RowState 1 and selected false. The DefaultValue attributes
        /// below only describe those values and assign nothing, so edit them together with these
        /// initializers to keep them consistent.
        /// </summary>
        int mystate=1;
        bool mySelect = false;

        int m_Sales_Num;
        DateTime m_SP_Date;
        DateTime m_Bill_time;

        double m_billDiscount;
        double m_tax;

        double m_TotalBefortax;
        double m_Total_Money;
        double m_Paid;
        double m_Remained;

        string m_User_Name;
        double m_tpd;
        /// <summary>
        /// m_state backs State. It is a free string with no allowed set of values enforced here,
        /// and it is null until assigned.
        /// </summary>
        string m_state;


        /// <summary>
        /// The production fields are nullable, so a row can carry no production data at all. Null
        /// here means unset and stays distinct from an item code of 0, a quantity of 0 or false.
        /// </summary>
        long? m_pItem_Item_Code;
        string m_pItem_Unit_Code;
        double? m_pItem_Quantity;
        bool? m_pItem_ToProduct;

        string m_StoreFrom;


        public string code
        {
            get { return (m_code); }
            set { m_code = (value); }
        }
        public string FItemD_Code
        {
            get { return (m_Fitem); }
            set { m_Fitem = (value); }
        }
        public long Item_code
        {
            get { return (m_Item_id); }
            set { m_Item_id = (value); }
        }
        public string Item_Name
        {
            get { return (m_Item_name); }
            set { m_Item_name = (value); }
        }
        public string Item_BarC
        {
            get { return (m_Item_BarC); }
            set { m_Item_BarC = (value); }
        }

        public double QuantityM
        {
            get { return (myVal); }
            set { myVal = (value); }
        }

        public double DefaultQuantity
        {
            get { return (mydefaultVal); }
            set { mydefaultVal = (value); }
        }

        public double StoreQuantity
        {
            get { return (myStoreVal); }
            set { myStoreVal = (value); }
        }

        public double StoreDefaultQuantity
        {
            get { return (mydefaultStoreVal); }
            set { mydefaultStoreVal = (value); }
        }

        public string Add_Unit_Details_Code
        {
            get { return (m_Add_Unit_Details_Code); }
            set { m_Add_Unit_Details_Code = (value); }
        }
        public string Add_Unit_Code
        {
            get { return (m_Add_Unit_Code); }
            set { m_Add_Unit_Code = (value); }
        }
        public string Unit_N
        {
            get { return (m_Unit_N); }
            set { m_Unit_N = (value); }
        }

        public double Unit_V
        {
            get { return (m_Unit_V); }
            set { m_Unit_V = (value); }
        }

        public string Store_Code
        {
            get { return (m_Store_Code); }
            set { m_Store_Code = (value); }
        }

        public string Store_Name
        {
            get { return (m_Store_name); }
            set { m_Store_name = (value); }
        }

        public double Sales_Price
        {
            get { return (m_Sales_Price); }
            set { m_Sales_Price = (value); }
        }

        public double Buy_Price
        {
            get { return (m_Buy_Price); }
            set { m_Buy_Price = (value); }
        }

        public double DiscountPerecent
        {
            get { return (m_DiscountPerecnt); }
            set { m_DiscountPerecnt = (value); }
        }

        /// <summary>
        /// Discount, DiscountPerecent and TotalAfterDiscount are independent. Setting Total_Price
        /// 50 and DiscountPerecent 20 leaves Discount and TotalAfterDiscount unchanged until a
        /// caller writes 10 and 40.
        /// </summary>
        public  double Discount
        {
            get { return (m_Discount); }
            set { m_Discount = (value); }
        }

        public double TotalAfterDiscount
        {
            get { return (m_TotalAfterDiscount); }
            set { m_TotalAfterDiscount = (value); }
        }

        public double ItemTaxPercent
        {
            get { return (m_ItemTaxPercent); }
            set { m_ItemTaxPercent = (value); }
        }

        public double ItemTaxValue
        {
            get { return (m_ItemTaxValue); }
            set { m_ItemTaxValue = (value); }
        }

        public string Location_In
        {
            get { return (m_Location_IN); }
            set { m_Location_IN = (value); }
        }

        public string Serial_Num
        {
            get { return (m_Serial_Num); }
            set { m_Serial_Num = (value); }
        }

        public DateTime ExpireDate
        {
            get { return (m_data); }
            set { m_data = (value); }
        }

        public double Total_Price
        {
            get { return (m_Tprice); }
            set { m_Tprice = (value); }
        }

        public string Ne_Cust_Code 
        {
            get { return (m_Ne_custCode); }
            set { m_Ne_custCode = (value); }
        }
        public string CName
        {
            get { return (m_Name); }
            set { m_Name = (value); }
        }
        public string Description
        {
            get { return (m_desc); }
            set { m_desc = (value); }
        }
        public string ProposalCode
        {
            get { return (m_ProposalCode); }
            set { m_ProposalCode = (value); }
        }

        public double ProposalDiscountQ
        {
            get { return (m_ProposalDiscountQ); }
            set { m_ProposalDiscountQ = (value); }
        }
        public int ProposalItemID
        {
            get { return (m_ProposalItemID); }
            set { m_ProposalItemID = (value); }
        }

        [System.ComponentModel.DefaultValue(1)]
        public int RowState
        {
            get { return (mystate); }
            set { mystate = (value); }
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool selected
        {
            get { return (mySelect); }
            set { mySelect = (value); }
        }


        public int SalePermission_Num
        {
            get { return (m_Sales_Num); }
            set { m_Sales_Num = (value); }
        }

        public DateTime SaleDate
        {
            get { return (m_SP_Date); }
            set { m_SP_Date = (value); }
        }

        public DateTime Bill_Time
        {
            get { return (m_Bill_time); }
            set { m_Bill_time = (value); }
        }

        public double billDisCount
        {
            get { return (m_billDiscount); }
            set { m_billDiscount = (value); }
        }
        public double Tax
        {
            get { return (m_tax); }
            set { m_tax = (value); }
        }

        public double TotalBefortax
        {
            get { return (m_TotalBefortax); }
            set { m_TotalBefortax = (value); }
        }

        public double Total_Money
        {
            get { return (m_Total_Money); }
            set { m_Total_Money = (value); }
        }
        public double Paid
        {
            get { return (m_Paid); }
            set { m_Paid = (value); }
        }

        /// <summary>
        /// Remained is not derived from Total_Money and Paid; it holds only what was last assigned.
        /// </summary>
        public double Remained
        {
            get { return (m_Remained); }
            set { m_Remained = (value); }
        }

        public string User_Name
        {
            get { return (m_User_Name); }
            set { m_User_Name = (value); }
        }

        public double totalPrposalDiscountValue
        {
            get { return (m_tpd); }
            set { m_tpd = (value); }
        }
        public string State
        {
            get { return (m_state); }
            set { m_state = (value); }
        }


         /// <summary>
         /// Returns m_pItem_Item_Code unchanged, null included.
         /// </summary>
         public long? ProductionItem_ItemCode
        {
            get { return (m_pItem_Item_Code); }
            set { m_pItem_Item_Code = (value); }
        }
        public string ProductionItem_UniteCode
        {
            get { return (m_pItem_Unit_Code); }
            set { m_pItem_Unit_Code = (value); }
        }
        /// <summary>
        /// A nullable double. Reading .Value while it is null throws InvalidOperationException, so
        /// check HasValue first.
        /// </summary>
        public double? ProductionItem_Quantity
        {
            get { return (m_pItem_Quantity); }
            set { m_pItem_Quantity = (value); }
        }
        /// <summary>
        /// Holds three states: true, false, or null when no production transform was recorded.
        /// </summary>
        public bool? ProductionItem_TransformToProduct
        {
            get { return (m_pItem_ToProduct); }
            set { m_pItem_ToProduct = (value); }
        }

        /// <summary>
        /// StoreFrom is a separate string from Store_Code and Store_Name; nothing here links or
        /// checks them against each other.
        /// </summary>
        public string StoreFrom
        {
            get { return (m_StoreFrom); }
            set { m_StoreFrom = (value); }
        }
    }
}
