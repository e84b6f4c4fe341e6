/*
 * Maps a header record to the AddPermission table with data annotations. It holds a string key,
 * money totals, payment and currency fields, and nullable flags. Its lines sit in the
 * AddPermission_Items collection, and each line points back through its own AddPermission_Code
 * foreign key. The customer and user navigations load through the codes named in their ForeignKey
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    [Table("AddPermission")]

   public class AddPermission
    {
        /// <summary>
        /// Starts with an empty set so code can add lines to a new header without a null check.
        /// </summary>
        public AddPermission()
        {
            AddPermission_Items = new HashSet<AddPermission_Items>();
        }
        /// <summary>
        /// The string Code is the primary key and nothing here generates it, so callers must assign
        /// it before saving.
        /// </summary>
        [Key]
        public String Code { get; set; }
        public bool? TransFair { set; get; }
        public String Ne_Cust_Code { set; get; }
        public String Store_Code { set; get; }
        public String Users_Code { set; get; }
        public String PaperBills_Code { set; get; }
        public Int64? AddPermissionNum { set; get; }
        public DateTime? Add_Date { set; get; }
        public double? totalAfetrDiscount { set; get; }
        public double? TotalBefortax { set; get; }
        public double? ExtraExpenses { set; get; }
        public double? Total_Price { set; get; }
        public double? Discount { set; get; }
        public double? Paid { set; get; }
        public double? Remained { set; get; }
        public Int64? MoneyOut_Num { set; get; }
        public byte? Rest { set; get; }
        public double? Tax { set; get; }
        public Int64? Day_N { set; get; }
        public DateTime? Time1 { set; get; }
        public int? Payment_Method { set; get; }
        public int? Branch_Id { set; get; }
        public bool? IsDeleted { set; get; }
        /// <summary>
        /// Type is the only non-nullable value property, so a header whose type is never set holds
        /// 0.
        /// </summary>
        public int Type { set; get; }
        public String GlTrans_Code { set; get; }
        public double? TotalEqual { set; get; }
        public String CurrencyCode { set; get; }
        public double? CurrencyEqual { set; get; }
        public bool? TransFormToInvoice { set; get; }
        public String TransFormedToInvoiceCode { set; get; }
        public String Notes { set; get; }
        public String SupBillCode { set; get; }
        public virtual ICollection<AddPermission_Items> AddPermission_Items { get; set; }
        /// <summary>
        /// The attribute names the scalar property that carries this key, so Ne_Cust_Code and this
        /// navigation refer to the same customer.
        /// </summary>
        [ForeignKey("Ne_Cust_Code")]
        public virtual Ne_Cust Ne_Cust { get; set; }
        [ForeignKey("Users_Code")]
        public virtual N_User User { get; set; }
        
    }
}
