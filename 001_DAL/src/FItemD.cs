/*
 * Maps each row of the FItemD table to an Entity Framework entity keyed by the string Code, with
 * mostly nullable numeric, text and flag columns plus navigation links to an Add_Unit row and
 * several related collections. Each scalar property maps to a column of the same name, and the
 * Nullable wrappers let those columns hold NULL. The constructor prepares the collection
 * navigations so a new instance can have related rows added before it is first saved.
 */
namespace DAL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    /// <summary>
    /// The Table attribute fixes the mapped table name, so Entity Framework does not derive a
    /// pluralised name from the class.
    /// </summary>
    [Table("FItemD")]
    public class FItemD
    {
        /// <summary>
        /// Four of the collection navigations start as empty HashSets, so callers can add related
        /// rows to an unsaved instance without a null check.
        /// </summary>
        public FItemD()
        {
            this.AddPermission_Items = new HashSet<AddPermission_Items>();
            this.ProductItems = new HashSet<ProductItem>();
            this.SalesPermissions = new HashSet<SalesPermission>();
            this.SubToItems = new HashSet<SubToItems>();
        }
    
        /// <summary>
        /// Code is the primary key, so the caller must set it before insert, and one context cannot
        /// track two instances with the same Code.
        /// </summary>
        [Key]
        public string Code { get; set; }
        /// <summary>
        /// Id is filled by the database on insert, so Entity Framework leaves it out of the INSERT
        /// and reads the generated value back after SaveChanges, ignoring any value set beforehand.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Nullable<long> Id { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public string Add_Unit_Code { get; set; }
        public string Store_Code { get; set; }
        public string Users_Code { get; set; }
        public Nullable<long> Item_code { get; set; }
        public string Item_BarC { get; set; }
        public string Item_Name { get; set; }
        public Nullable<int> Type1_Code { get; set; }
        public Nullable<double> Buy_Price1 { get; set; }
        public Nullable<double> Buy_Price2 { get; set; }
        public Nullable<double> Buy_Price3 { get; set; }
        public Nullable<double> Sale_Price1 { get; set; }
        public Nullable<double> Sale_price2 { get; set; }
        public Nullable<double> Sale_price3 { get; set; }
        public Nullable<double> Quantity { get; set; }
        public Nullable<double> Buy1_Avg { get; set; }
        public Nullable<double> Buy2_Avg { get; set; }
        public Nullable<double> Buy3_Avg { get; set; }
        public Nullable<double> QMini_Order { get; set; }
        public Nullable<double> AlertQ { get; set; }
        public Nullable<double> Max_DiscountUnit3 { get; set; }
        public Nullable<double> Max_DiscountUnit2 { get; set; }
        public Nullable<double> Max_Discount { get; set; }
        public Nullable<int> Branch_Id { get; set; }
        public Nullable<bool> Hide_Item { get; set; }
        public string Category1 { get; set; }
        public string Category2 { get; set; }
        public string Category3 { get; set; }
        public Nullable<int> Store_Type { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<double> DefaultItemTax { get; set; }
        public string ItemGroupCode { get; set; }
        public Nullable<int> ProductionUnitOrder { get; set; }
        public Nullable<int> Size { get; set; }
        public string SuplierCode { get; set; }
        public string Color { get; set; }
        public string ModelType { get; set; }
        public string ModelCode { get; set; }
        public Nullable<bool> IsColorModel { get; set; }
        public Nullable<double> PlanedCost { get; set; }
        public Nullable<bool> IsScaledItem { get; set; }
        public Nullable<int> ScaleNumber { get; set; }
    
        /// <summary>
        /// Add_Unit_Code holds the foreign key for this navigation, and because a string may be
        /// null the relationship is optional; virtual lets a lazy-loading proxy fetch the related
        /// row on first access.
        /// </summary>
        [ForeignKey("Add_Unit_Code")]
        public virtual Add_Unit Add_Unit { get; set; }
        public virtual ICollection<AddPermission_Items> AddPermission_Items { get; set; }
        public virtual ICollection<External_ProductItem> External_ProductItem { get; set; }
        public virtual ICollection<ProductItem> ProductItems { get; set; }
        public virtual ICollection<SalesPermission> SalesPermissions { get; set; }
        public virtual ICollection<SubToItems> SubToItems { get; set; }
    }
}
