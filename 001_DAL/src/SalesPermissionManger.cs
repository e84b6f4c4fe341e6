/*
 * Holds one row of sales data as a flat set of read/write properties. It mixes per-line values
 * (item, unit, store, prices, discount, tax, quantities) with header-level values (permission
 * number, dates, bill totals, paid and remaining amounts, names). Every property is a plain
 * get/set over its own private field, with no validation, no change notification and no derived
 * calculation. Any relation between totals, discounts and taxes must therefore be kept by whoever
 * fills the object. Fields without an initializer hold their type defaults until set.
 */
using System;

namespace DAL
{
    public class SalesPermissionManger
    {
        string m_code;
        string m_Fitem;

        long m_Item_id;
        string m_Item_name;
        string m_Item_BarC;
        /// <summary>
        /// The four quantity fields start from initializers, so a fresh row reads a quantity of 1
        /// and a default quantity of 1, with both stock quantities at 0. A check for "no quantity
        /// entered" that compares QuantityM with 0 does not match a new row.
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
        /// m_data is the backing field for ExpireDate.
        /// </summary>
        DateTime m_data;

        double m_Tprice;

        string m_Ne_custCode;
        string m_Name;
        long m_ID;

        string m_Tel1;
        string m_Address;
        string m_Notes;
        string m_CostCenterName;

        string m_desc;

        string m_ProposalCode;
        double m_ProposalDiscountQ;
        double m_ProposalDiscountV;
        int m_ProposalItemID;

        string m_TotalWord;

        /// <summary>
        /// These three fields supply the starting values of RowState (1), selected (false) and
        /// TempItemId (0). The DefaultValue attributes on those properties are metadata only and
        /// assign nothing. To change a default, edit both the initializer here and the matching
        /// attribute so they stay in agreement.
        /// </summary>
        int mystate=1;
        bool mySelect = false;
        int mytempstate=0;

        int m_Sales_Num;
        DateTime m_SP_Date;
        DateTime m_Bill_time;

        double m_billDiscount;
        double m_tax;

        double m_TotalBefortax;
        double m_Total_Money;
        double m_DeliveryValue;

        double m_Paid;
        double m_Remained;

        double m_ExtraExpenses;
        string m_User_Name;
        double m_tpd;
        string m_CurrencyName;

        double m_FirstUnitQuantity;
        double m_SecandUnitQuantity;
        double m_ThirdUnitQuantity;
        double m_SecandUnitVector;
        double m_ThirdUnitVector;
        bool m_IsprivateUnit;
        bool? m_IsDeleted;
        string m_Mandoob_Name;
        string m_paymenttype;
        string m_BillCode;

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
        /// <summary>
        /// Item_code returns the long held in m_Item_id as stored; no conversion or lookup happens.
        /// </summary>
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

        /// <summary>
        /// QuantityM reads and writes myVal, so it starts at 1 rather than 0.
        /// </summary>
        public double QuantityM
        {
            get { return (myVal); }
            set { myVal = (value); }
        }

        public  double DefaultQuantity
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
        /// Discount, DiscountPerecent and TotalAfterDiscount are stored independently, and setting
        /// one does not update the others. With Total_Price 200 and DiscountPerecent 10, Discount
        /// and TotalAfterDiscount stay at 0 until a caller writes 20 and 180 itself.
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

        /// <summary>
        /// ItemTaxValue is likewise not computed from ItemTaxPercent or from any price; both hold
        /// whatever was last assigned.
        /// </summary>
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

        /// <summary>
        /// ExpireDate is backed by m_data. Left unset it returns DateTime.MinValue, which callers
        /// cannot tell apart from a stored date of that value.
        /// </summary>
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

        public long CID
        {
            get { return (m_ID); }
            set { m_ID = (value); }
        }

        public string Tel1
        {
            get { return (m_Tel1); }
            set { m_Tel1 = (value); }
        }

        public string Address1
        {
            get { return (m_Address); }
            set { m_Address = (value); }
        }

        public string Notes
        {
            get { return (m_Notes); }
            set { m_Notes = (value); }
        }
        public string CostCenterName
        {
            get { return (m_CostCenterName); }
            set { m_CostCenterName = (value); }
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
        public double ProposalDiscountValue
        {
            get { return (m_ProposalDiscountV); }
            set { m_ProposalDiscountV = (value); }
        }

        public int ProposalItemID
        {
            get { return (m_ProposalItemID); }
            set { m_ProposalItemID = (value); }
        }

        public string TotalByArWords
        {
            get { return (m_TotalWord); }
            set { m_TotalWord = (value); }
        }

        /// <summary>
        /// The attribute tells tools such as designers and serializers that 1 is the default. The
        /// value 1 itself comes from the initializer on mystate.
        /// </summary>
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

        /// <summary>
        /// TempItemId reads and writes mytempstate, starting at 0.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public int TempItemId
        {
            get { return (mytempstate); }
            set { mytempstate = (value); }
        }

        public int SalePermission_Num
        {
            get { return (m_Sales_Num); }
            set { m_Sales_Num = (value); }
        }

        /// <summary>
        /// SaleDate and Bill_Time are separate DateTime values; nothing here combines or compares
        /// them.
        /// </summary>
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

        /// <summary>
        /// TotalBefortax, Tax, DeliveryValue, Total_Money, Paid and Remained are independent stored
        /// numbers. Setting Total_Money to 500 and Paid to 300 leaves Remained at whatever was last
        /// written, not 200.
        /// </summary>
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
        public double DeliveryValue
        {
            get { return (m_DeliveryValue); }
            set { m_DeliveryValue = (value); }
        }

        public double Paid
        {
            get { return (m_Paid); }
            set { m_Paid = (value); }
        }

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

        /// <summary>
        /// totalPrposalDiscountValue is backed by m_tpd and is not summed from
        /// ProposalDiscountValue or any other member.
        /// </summary>
        public double totalPrposalDiscountValue
        {
            get { return (m_tpd); }
            set { m_tpd = (value); }
        }

        public double ExtraExpenses
        {
            get { return (m_ExtraExpenses); }
            set { m_ExtraExpenses = (value); }
        }

        public  string CurrencyName
        {
            get { return (m_CurrencyName); }
            set { m_CurrencyName = (value); }
        }

        /// <summary>
        /// FirstUnitQuantity, SecandUnitQuantity, ThirdUnitQuantity and the two vector properties
        /// are stored as given; no conversion between units happens in this class.
        /// </summary>
        public  double FirstUnitQuantity
        {
            get { return (m_FirstUnitQuantity); }
            set { m_FirstUnitQuantity = (value); }
        }

        public double SecandUnitQuantity
        {
            get { return (m_SecandUnitQuantity); }
            set { m_SecandUnitQuantity = (value); }
        }

        public double ThirdUnitQuantity
        {
            get { return (m_ThirdUnitQuantity); }
            set { m_ThirdUnitQuantity = (value); }
        }

        public double SecandUnitVector
        {
            get { return (m_SecandUnitVector); }
            set { m_SecandUnitVector = (value); }
        }

        public double ThirdUnitVector
        {
            get { return (m_ThirdUnitVector); }
            set { m_ThirdUnitVector = (value); }
        }

        public bool IsprivateUnit
        {
            get { return (m_IsprivateUnit); }
            set { m_IsprivateUnit = (value); }
        }
        /// <summary>
        /// Nullable, so null stays distinct from false. Readers must handle all three states, and
        /// reading .Value while it is null throws InvalidOperationException.
        /// </summary>
        public bool? IsDeleted
        {
            get { return (m_IsDeleted); }
            set { m_IsDeleted = (value); }
        }

        public string Mandoob_Name
        {
            get { return (m_Mandoob_Name); }
            set { m_Mandoob_Name = (value); }
        }
        public string paytype
        {
            get { return (m_paymenttype); }
            set { m_paymenttype = (value); }
        }
        public string BillCode
        {
            get { return (m_BillCode); }
            set { m_BillCode = (value); }
        }
    }
}
