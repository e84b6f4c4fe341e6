/*
 * Holds one item record as a plain set of readable and writable properties with no behaviour of
 * its own, so callers fill and read it directly. Nearly every value type is nullable, which lets
 * an unset price, quantity or flag stay distinct from zero or false.
 */
using System;
using DAL;

namespace DAL
{
    public class FItemDManger
    {
        public string Code { get; set; }
        public long? Id { get; set; }
        public bool? TransFair { get; set; }
        public string Add_Unit_Code { get; set; }
        public string Store_Code { get; set; }
        public string Users_Code { get; set; }
        public long? Item_code { get; set; }
        public string Item_BarC { get; set; }
        public string Item_Name { get; set; }
        public int? Type1_Code { get; set; }
        /// <summary>
        /// Buy and sale prices come in three numbered slots, each nullable, with matching Buy1_Avg
        /// to Buy3_Avg fields further down.
        /// </summary>
        public double? Buy_Price1 { get; set; }
        public double? Buy_Price2 { get; set; }
        public double? Buy_Price3 { get; set; }
        public double? Sale_Price1 { get; set; }
        public double? Sale_price2 { get; set; }
        public double? Sale_price3 { get; set; }
        public double? Quantity { get; set; }
        public double? Buy1_Avg { get; set; }
        public double? Buy2_Avg { get; set; }
        public double? Buy3_Avg { get; set; }
        public double? QMini_Order { get; set; }
        public double? AlertQ { get; set; }
        public double? Max_DiscountUnit3 { get; set; }
        public double? DefaultItemTax { get; set; }
        public double? Max_DiscountUnit2 { get; set; }
        public double? Max_Discount { get; set; }
        public int? Branch_Id { get; set; }
        public bool? Hide_Item { get; set; }
        public string Category1 { get; set; }
        public string Category2 { get; set; }
        public string Category3 { get; set; }
        public int? Store_Type { get; set; }
        public bool? IsDeleted { get; set; }
        /// <summary>
        /// Unlike the fields around it this is a plain int, so an unset value reads as 0 rather
        /// than null; ProductionUnitOrder behaves the same way.
        /// </summary>
        public int Unit_Order { get; set; }
        public string ItemGroupCode { get; set; }
        public int ProductionUnitOrder { get; set; }
        public DateTime? ExpireDate { get; set; }
        public string SupplierCode { get; set; }
    }

}
