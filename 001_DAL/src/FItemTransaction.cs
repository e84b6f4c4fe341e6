/*
 * Logs one item movement in a store as a row of the FItemTransaction table. It holds a transaction
 * type, quantity, three buy prices, an average, the action date, the branch and the user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("FItemTransaction")]
    public class FItemTransaction
    {
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }
        public string FItemD_Code { get; set; }

        /// <summary>
        /// A plain int whose values are interpreted by callers, not here.
        /// </summary>
        public int TransactionType { get; set; }

        public double Quantity { get; set; }

        public double Buy_Price1 { get; set; }

        public double Buy_Price2 { get; set; }

        public double Buy_Price3 { get; set; }

        public double Avg { get; set; }

        public DateTime Actiondate { get; set; }

        public string Store_Code { get; set; }

        public int BranchId { get; set; }

        public string Users_Code { get; set; }

        public bool? Adjust { get; set; }

    }
}
