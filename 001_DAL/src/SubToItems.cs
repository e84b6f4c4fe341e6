/*
 * Entity Framework entity mapped to the SubToItems table, where each row is one line item under a
 * SubToMain header, carrying quantity, prices, discount, tax, profit, and proposal and
 * production-item details. Its string foreign-key columns are bound to navigation properties
 * through ForeignKey attributes. Setting a code such as SubToMain_Code or Store_Code is therefore
 * what links the row to the related entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DAL
{
    [Table("SubToItems")]
    public class SubToItems
    {
        /// <summary>
        /// The database assigns Id on insert, but Id is not the entity key, so lookups and change
        /// tracking go through Code instead.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long Id { get; set; }
        /// <summary>
        /// Code is the primary key and has no generation option, so it must be set to a unique
        /// value before the entity is added.
        /// </summary>
        [Key]
        public string Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public string SubToMain_Code { get; set; }
        public string Add_Unit_Details_Code { get; set; }
        public string Users_Code { get; set; }
        public string FItemD_Code { get; set; }
        public string Store_Code { get; set; }
        public string Ne_Cust_Code { get; set; }
        public Nullable<long> SalePermissionNum { get; set; }
        public Nullable<System.DateTime> Sale_Date { get; set; }
        public Nullable<double> Buy_Price { get; set; }
        public Nullable<double> Sales_Price { get; set; }
        public Nullable<double> TotalAfterDiscount { get; set; }
        public Nullable<double> Total_Price { get; set; }
        public Nullable<double> Quantity { get; set; }
        public Nullable<double> QuantityM { get; set; }
        public string Serial_Num { get; set; }
        public string Sails_man { get; set; }
        public Nullable<double> DiscountPerecent { get; set; }
        public Nullable<double> Discount { get; set; }
        public Nullable<System.DateTime> ExpireDate { get; set; }
        public string Location_In { get; set; }
        public string Description { get; set; }
        public Nullable<bool> Save_F { get; set; }
        public Nullable<double> ItemTaxPercent { get; set; }
        public Nullable<double> ItemTaxValue { get; set; }
        public Nullable<double> Profit { get; set; }
        public Nullable<long> Client_ID { get; set; }
        public Nullable<bool> Isdeleted { get; set; }
        public Nullable<bool> DeletedItem { get; set; }
        public string ProposalCode { get; set; }
        public Nullable<int> ProposalItemID { get; set; }
        public Nullable<double> ProposalDiscountQ { get; set; }
        public string Item_BarC { get; set; }
        public Nullable<long> ProductionItem_ItemCode { get; set; }
        public string ProductionItem_UniteCode { get; set; }
        public Nullable<double> ProductionItem_Quantity { get; set; }
        public Nullable<bool> ProductionItem_TransformToProduct { get; set; }
    
        /// <summary>
        /// Each navigation below is tied by its ForeignKey attribute to the named code column, so
        /// the code and the navigation must agree. Being virtual lets Entity Framework lazy-load
        /// them when proxies are enabled.
        /// </summary>
        [ForeignKey("Add_Unit_Details_Code")]       
        public virtual Add_Unit_Details Add_Unit_Details { get; set; }
        [ForeignKey("FItemD_Code")]
        public virtual FItemD FItemD { get; set; }
        [ForeignKey("Ne_Cust_Code")]
        public virtual Ne_Cust Ne_Cust { get; set; }
        [ForeignKey("Store_Code")]
        public virtual Store Store { get; set; }
        [ForeignKey("Users_Code")]
        public virtual N_User User { get; set; }
        /// <summary>
        /// SubToMain_Code links this line to its header, whose SubToItems collection is the
        /// matching inverse side.
        /// </summary>
        [ForeignKey("SubToMain_Code")]
        public virtual SubToMain SubToMain { get; set; }
    }
}
