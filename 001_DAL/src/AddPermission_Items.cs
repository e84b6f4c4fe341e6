/*
 * Maps one line of an AddPermission to the AddPermission_Items table. Each line records the item,
 * unit, store, prices, discount, tax and quantities split across up to three units. Foreign keys
 * tie it to its header, unit details, item, store and user, and SoldQ_History rows hang off it.
 * Two properties wrap private fields so that reading them never yields null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("AddPermission_Items")]

     public  class AddPermission_Items
    {
         /// <summary>
         /// Starts empty so history rows can be added to a new line without a null check.
         /// </summary>
         public AddPermission_Items()
         {
             SoldQ_History = new HashSet<SoldQ_History>();
         }
         /// <summary>
         /// Backing field for Expired_Date, so an item reads DateTime.MinValue until a date is
         /// assigned.
         /// </summary>
         private DateTime mydefdate = DateTime.MinValue;
         [Key]
         public String Code { get; set; }
         public bool? TransFair { set; get; }
         public String AddPermission_Code { set; get; }
         public String Add_Unit_Details_Code { set; get; }
         public String Users_Code { set; get; }
         public String FItemD_Code { set; get; }
         public String Store_Code { set; get; }
         public String Ne_Cust_Code { set; get; }
         public String Bar_Code { get; set; }
         public String Serial_Num { set; get; }
         public Int64? AddPermissionNum { set; get; }
         public DateTime? Add_Date { set; get; }
         public string Description { set; get; }
         /// <summary>
         /// Assigning null keeps the current value instead of clearing it: set a date and then
         /// null, and the getter still returns that date; if nothing was ever set, it returns
         /// DateTime.MinValue.
         /// </summary>
         public DateTime? Expired_Date { set { mydefdate = (value == null) ? mydefdate : value.Value; } get { return mydefdate; } }
         public double? Buy_Price { set; get; }
         public double? Sale_Price { set; get; }
         public double? Discount_Percent { set; get; }
         public double? Discount { set; get; }
         public double? ItemTaxPercent { set; get; }
         public double? ItemTaxValue { set; get; }
         public double? Quantity { set; get; }
         public double? QuantityM { set; get; }
         public double? Sold_Q { set; get; }
         public double? Total_Price { set; get; }
         public bool? Selected_F { set; get; }
         public byte? Store_Type { set; get; }
         public String Location_IN { set; get; }
         public bool? Save_F { set; get; }
         public bool? IsDeleted { set; get; }
         /// <summary>
         /// Backing field for IsAddedToStore, which reads false until something is assigned.
         /// </summary>
         private bool myAddedToStore = false;
         /// <summary>
         /// Unlike Expired_Date, assigning null here stores true rather than keeping the old value,
         /// so the getter returns true after a null assignment and false on a fresh instance.
         /// </summary>
         public bool? IsAddedToStore { set { myAddedToStore = (value == null) ? true : value.Value; } get { return myAddedToStore; } }
         public bool? DeletedItem { set; get; }
         public double? FirstUnitQuantity { set; get; }
         public double? SecandUnitQuantity { set; get; }
         public double? ThirdUnitQuantity { set; get; }
         public double? SecandUnitVector { set; get; }
         public double? ThirdUnitVector { set; get; }
         public double? AllowQuantity { set; get; }
         public String GetFromAddCode { set; get; }

         /// <summary>
         /// Each ForeignKey attribute names the string property above that carries the key for the
         /// navigation below it.
         /// </summary>
         [ForeignKey("Add_Unit_Details_Code")]
         public virtual Add_Unit_Details Add_Unit_Details { get; set; }
         [ForeignKey("AddPermission_Code")]
         public virtual AddPermission AddPermission { get; set; }
         [ForeignKey("FItemD_Code")]
         public virtual FItemD FItemD { get; set; }
         [ForeignKey("Store_Code")]
         public virtual Store Store { get; set; }
         [ForeignKey("Users_Code")]
         public virtual N_User User { get; set; }

         public virtual ICollection<SoldQ_History> SoldQ_History { get; set; }
    }
}
