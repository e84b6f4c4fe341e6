/*
 * Holds an item name with three buy and three sales prices, each nullable so an unset price stays
 * null rather than zero.
 */
namespace DAL
{
    public class ItemData
    {
        public string ItemName { get; set; }
        public double? BuyPrice1 { get; set; }
        public double? BuyPrice2 { get; set; }
        public double? BuyPrice3 { get; set; }
        public double? SalesPrice1 { get; set; }
        public double? SalesPrice2 { get; set; }
        public double? SalesPrice3 { get; set; }
    }
}
