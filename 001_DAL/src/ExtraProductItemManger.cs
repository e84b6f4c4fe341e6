/*
 * Holds one extra product item row. Backing fields start Id at 0 and FirstDefaultPrice at 1, and
 * the other members are auto-properties.
 */
using System;
using System.ComponentModel;
namespace DAL
{
    public class ExtraProductItemManger
    {
        /// <summary>
        /// DefaultValue only informs designers and serializers; the real starting value comes from
        /// the backing field.
        /// </summary>
        [DefaultValue(0)]
        public long Id
        {
            get { return myid; }

            set { myid = value; }
        }
        private long myid = 0;
        public string SelectItemId { get; set;}
        public string Item { get; set; }
        public long? FItem_Item_code { get; set; }
        public double Price { get; set; }
        public double? PerUnitPrice { get; set; }

        [DefaultValue(1)]
        public Double FirstDefaultPrice
        {
            get { return FirstDefaultPriceValue; }

            set { FirstDefaultPriceValue = value; }
        }
        double FirstDefaultPriceValue = 1;

        [DefaultValue(0)]
        public long? AddedProductedItemOrder
        {
            get { return AddedProductedItemOrderDefault; }

            // Assigning null stores 0, so the getter never returns null despite the nullable type.
            set { AddedProductedItemOrderDefault = value??0; }
        }
        long AddedProductedItemOrderDefault = 0;
        public string ProductionUniteCode { get; set;}
    }
}
