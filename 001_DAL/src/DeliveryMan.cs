/*
 * Maps a DeliveryMan row, keyed by a text Code, with branch, number, name, account code, deletion
 * flag and an availability value with its time.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("DeliveryMan")]
    public class DeliveryMan
    {
        /// <summary>
        /// Code has no generated option, so it must be set before the row is added.
        /// </summary>
        [Key()]
        public string Code { get; set; }
        public Nullable<bool> TransFair { get; set; }
        public int Branch_Id { get; set; }
        public Nullable<int> DeliveryMan_No { get; set; }
        public string DeliveryMan_Name { get; set; }
        public string DeliveryManAccountCode { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        /// <summary>
        /// NotAvailable is a nullable int, not a bool.
        /// </summary>
        public Nullable<int> NotAvailable { get; set; }
        public Nullable<System.DateTime> NotAvailableTime { get; set; }
    }

}
