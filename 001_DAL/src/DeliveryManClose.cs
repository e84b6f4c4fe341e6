/*
 * Maps one DeliveryManClose row, recording a bill's total and delivery value, when and by which
 * user it was closed, and for which delivery man.
 */
namespace DAL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("DeliveryManClose")]
    public class DeliveryManClose
    {
        /// <summary>
        /// Id is database-generated on insert.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key()]
        public int Id { get; set; }
        public string BillCode { get; set; }
        public double TotalMoney { get; set; }
        public double DeliveryValue { get; set; }
        public DateTime ClosedDatetime { get; set; }
        public string DeliverManCode { get; set; }
        public string ClosedUserCode { get; set; }
        /// <summary>
        /// A plain bool, so it reads false when not set.
        /// </summary>
        public bool WithOutDelivery { get; set; }
    }
}
