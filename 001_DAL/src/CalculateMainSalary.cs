/*
 * Maps one row of the CalculateMainSalary table, keyed by its string Code. The int Id is filled in
 * by the database on insert but is not the key, so callers must supply a unique Code themselves.
 * Every property stores and returns its backing field unchanged.
 */
namespace DAL {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    [Table("CalculateMainSalary")]
    public class CalculateMainSalary {
        
        private int _id;
        
        private string _code;
        
        private System.DateTime _createDate;
        
        private string _notes;
        
        private string _moneyCashCode;
        
        private int _calculateNo;
        
        private double _totalPound;
        
        private string _cashBoxCode;
        
        private string _currencyCode;
        
        private Nullable<int> _payType;
        
        private Nullable<bool> _isDeleted;
        
        /// <summary>
        /// Identity means the value comes from the database on insert and replaces whatever was set
        /// here. It is not the key.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [Key()]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Not nullable, so if it is never assigned it holds DateTime.MinValue, and that value is
        /// what gets sent on save.
        /// </summary>
        public System.DateTime CreateDate {
            get {
                return this._createDate;
            }
            set {
                this._createDate = value;
            }
        }
        
        public string Notes {
            get {
                return this._notes;
            }
            set {
                this._notes = value;
            }
        }
        
        public string MoneyCashCode {
            get {
                return this._moneyCashCode;
            }
            set {
                this._moneyCashCode = value;
            }
        }
        
        /// <summary>
        /// A plain int with no generation or uniqueness rule here. It stays 0 until it is set.
        /// </summary>
        public int CalculateNo {
            get {
                return this._calculateNo;
            }
            set {
                this._calculateNo = value;
            }
        }
        
        /// <summary>
        /// A double stored exactly as set. Nothing in this class sums it from other rows or keeps
        /// it in step with them.
        /// </summary>
        public double TotalPound {
            get {
                return this._totalPound;
            }
            set {
                this._totalPound = value;
            }
        }
        
        public string CashBoxCode {
            get {
                return this._cashBoxCode;
            }
            set {
                this._cashBoxCode = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this._currencyCode;
            }
            set {
                this._currencyCode = value;
            }
        }
        
        /// <summary>
        /// A nullable int with no allowed values defined here. Null means no value was stored, and
        /// any other int is accepted as is.
        /// </summary>
        public Nullable<int> PayType {
            get {
                return this._payType;
            }
            set {
                this._payType = value;
            }
        }
        
        public Nullable<bool> IsDeleted {
            get {
                return this._isDeleted;
            }
            set {
                this._isDeleted = value;
            }
        }
    }
}
