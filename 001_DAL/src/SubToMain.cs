/*
 * Entity Framework entity mapped to the SubToMain table. It acts as the header for a group of
 * SubToItems lines and holds store, customer, user, branch, totals, payment and
 * invoice-transformation data. Lines point back to a header through their SubToMain_Code column,
 * and the SubToItems collection here is the inverse side of that link.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
namespace DAL
{
    [Table("SubToMain")]

    public class SubToMain
    {
        /// <summary>
        /// The collection is created up front so lines can be added to a new header without a null
        /// check before it is saved.
        /// </summary>
        public SubToMain()
        {
            this.SubToItems = new HashSet<SubToItems>();
        }
        [Key]
        public string Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public string Ne_Cust_Code { get; set; }
        public string Store_Code { get; set; }
        public string ToStore_code { get; set; }
        public string Users_Code { get; set; }
        public Nullable<long> SalePermission_Num { get; set; }
        public Nullable<System.DateTime> SaleDate { get; set; }
        public Nullable<System.TimeSpan> Bill_Time { get; set; }
        public Nullable<int> ToType { get; set; }
        public Nullable<double> Discount { get; set; }
        public Nullable<double> Tax { get; set; }
        public Nullable<double> TotalBefortax { get; set; }
        public Nullable<double> totalAfetrDiscount { get; set; }
        public Nullable<double> Total_Money { get; set; }
        public Nullable<int> Day_N { get; set; }
        public Nullable<double> Paid { get; set; }
        public Nullable<double> Remained { get; set; }
        public Nullable<int> MoneyIn_Num { get; set; }
        public Nullable<double> Sum_Profit { get; set; }
        public Nullable<int> Branch_Id { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
        /// <summary>
        /// Unlike the other flag and number fields, this is a non-nullable int, so the column is
        /// required and a new header starts with 0.
        /// </summary>
        public int TransFormToInvoice { get; set; }
        public Nullable<double> totalPrposalDiscountValue { get; set; }
        public Nullable<bool> SubFromStor { get; set; }
        public string TransFormedToInvoiceCode { get; set; }
        public string TransFormedToAssemblyCode { get; set; }
        public string CostCenterCode { get; set; }
        public Nullable<bool> SubToCostCenetr { get; set; }
        public string EntryCode { get; set; }
        public string AppVersion { get; set; }
        public Nullable<int> TransFormedToInvoiceType { get; set; }
        public string ProductionTranfairNotes { get; set; }
        /// <summary>
        /// Branch_Id is nullable, so a header may exist without a branch.
        /// </summary>
        [ForeignKey("Branch_Id")]
        public virtual Branch Branch { get; set; }

        [ForeignKey("Users_Code")]
        public virtual N_User User { get; set; }

        public virtual ICollection<SubToItems> SubToItems { get; set; }
    }
}
