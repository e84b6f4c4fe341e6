/*
 * Carries one product item row: store, item, unit, quantities, price, deletion and transfer flags,
 * branch and user. Id, Lost, FirstDefaultQuantity and AddedProductedItemOrder use backing fields,
 * so they start at 0, 0, 1 and 0. The rest are auto-properties with no checks or computation.
 */
using System;
using System.ComponentModel;
namespace DAL
{
    public class ProductItemManger
    {
        /// <summary>
        /// prodID is nullable and separate from Id; nothing here ties the two together.
        /// </summary>
        public long? prodID { get; set; }

        [DefaultValue(0)]
        public long Id
        {
            get { return myid; }

            set { myid = value; }
        }
        private long myid = 0;
        public int? Type1_Code { get; set; }
        public string SelectItemId { get; set;}
        public string Code { get; set; }
        public string Store_Code { get; set; }
        public string Store_Name { get; set;  }
        public long? Item_code { get; set; }
        public string Item_Name { get; set; }
        public string Add_Unit_Code { get; set; }
        public string Add_Unit_Details_Code { get; set; }
        public double Unit_V { get; set; }
        public string UnitName { get; set; }
        public string FItemD_Code { get; set; }
        public string FItemD_Item_code { get; set; }
        public double? Quantity1 { get; set; }
        public double? PerUnitQuantity1 { get; set; }
        public double? FirstQuantity1 { get; set; }
        public double? StoreQuantity { get; set; }
        public double? Price1 { get; set; }
        public bool? IsDeleted { get; set; }
        public int Branch_Id { get; set; }
        public string Users_Code { get; set; }
        public bool? TransFair { get; set; }

        [DefaultValue(0)]
        public Double Lost
        {
            get { return LoastValue; }

            set { LoastValue = value; }
        }
        // Implement a default value as a backing field.
        double LoastValue = 0;

        /// <summary>
        /// FirstDefaultQuantity begins at 1 through its field initializer, not through the
        /// attribute, which only records the default for tools.
        /// </summary>
        [DefaultValue(1)]
        public Double FirstDefaultQuantity
        {
            get { return FirstDefaultQuantityvalue; }

            set { FirstDefaultQuantityvalue = value; }
        }
        double FirstDefaultQuantityvalue = 1;

        [DefaultValue(0)]
        public long? AddedProductedItemOrder
        {
            get { return AddedProductedItemOrderDefault; }

            // Assigning null stores 0, so reading after item.AddedProductedItemOrder = null gives
            // 0, never null.
            set { AddedProductedItemOrderDefault = value ?? 0; }
        }
        long AddedProductedItemOrderDefault = 0;
        public string DefaultAdd_Unit_Details_Code { get; set; }
        public string ProductionUniteCode { get; set;}
        /// <summary>
        /// Totalcomponent is a plain nullable value, not summed from other members here.
        /// </summary>
        public double? Totalcomponent { get; set; }
    }
}
