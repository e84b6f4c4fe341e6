/*
 * Describes one row of an item price list as plain properties, with no logic.
 */
using DAL;

namespace DAL
{
    public class ItemPriceListManger
    {
        /// <summary>
        /// Selected is a non-nullable bool, so a new row starts unselected (false), while the three
        /// unit prices are nullable and start as null.
        /// </summary>
        public bool Selected { get; set; }
        public string ItemName { get; set; }
        public string FItemD_Code { get; set; }
        public long? FItemD_ItemCode { get; set; }
        public double? Unit_Price1 { get; set; }
        public double? Unit_Price2 { get; set; }
        public double? Unit_Price3 { get; set; }
        public string Category1 { get; set; }
        public string Category2 { get; set; }
        public string Category3 { get; set; }
        public string ItemGroupCode { get; set; }
        public string AddunitCode { get; set; }
        public bool? IsScaledItem { get; set; }
        public int? ScaleNumber { get; set; }
        
        public string BarCode1 { get; set; }
    }
}
