/*
 * Maps one row of the "Check" table through data annotations, so each property is a column. The
 * string Code is the primary key, while Id is a separate number the database generates.
 * CreationDate and TransactionType are each backed by a field that starts with a default value, so
 * a new object already has a value for them before anything is assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace DAL
{
    [Table("Check")]
    public class Check
    {
        [Key]
        public string Code { get; set; }
        /// <summary>
        /// Id is marked as an identity column but is not the key, so the database assigns it when a
        /// row is inserted.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public int Type { get; set; }
        public int GlOpertionType { get; set; }
        public string Ne_Cust_Code { get; set; }
        public string BankName { get; set; }
        public string CheckNo { get; set; }
        public double CheckValue { get; set; }
        public DateTime CheckDate { get; set; }
        public DateTime CreationDate
        {
            get { return mycreateDae; }
            set { mycreateDae = value; }
        }

        /// <summary>
        /// Set when the object is constructed, so a new Check records the time it was created in
        /// memory. The CreationDate setter replaces it when a row is loaded or a value is assigned.
        /// </summary>
        DateTime mycreateDae = DateTime.Now;
        public string Notes { get; set; }
        public string Users_Code { get; set; }
        /// <summary>
        /// Nullable, so this column can be null as well as true or false.
        /// </summary>
        public bool? Isdeleted { get; set; }
        public int Branch_Id { get; set; }
        public bool TransFair { get; set; }
        public string EntryCode { get; set; }
        public string TransactionType
        {
            get { return defaultTransactionType; }
            set { defaultTransactionType = value; }
        }

        /// <summary>
        /// An empty string by default, so TransactionType on a new object is not null until
        /// something sets it.
        /// </summary>
        string defaultTransactionType = "";
        public DateTime? TransactionDate { get; set; }
        public string TransactionNotes { get; set; }
        public string Billcode { get; set; }
        public string CostCentCode { get; set; }
        public string BankCode { get; set; }

        public double? TotalEqual { get; set; }
        public string CurrencyCode { get; set; }
        public double? CurrencyEqual { get; set; }

        public string AppVersion { get; set; }
    }
}
