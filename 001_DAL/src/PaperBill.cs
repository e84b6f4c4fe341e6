/*
 * Entity Framework maps each PaperBill to one row of bill codes, number, description, image name,
 * branch and type ids and flags.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class PaperBill
    {
        /// <summary>
        /// By EF convention this int key is generated by the store.
        /// </summary>
        [Key]
        public int Id { get; set; }
        public string Bill_Code { get; set; }
        public string Bill_No { get; set; }
        public string Description { get; set; }
        public string Bill_Iamge_Name { get; set; }
        public Nullable<int> Branch_Id { get; set; }
        public Nullable<int> BillType { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<bool> TransFair { get; set; }
    }
}
