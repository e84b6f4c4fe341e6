/*
 * Maps rows of the LastItemPriceForCustomer table, each tying a customer code and a long item code
 * to three price values, a user code, a flag and a branch number. Id is the database-generated
 * key, so the class itself allows several rows for the same customer and item.
 */
namespace DAL {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    [Table("LastItemPriceForCustomer")]
    public class LastItemPriceForCustomer {
        
        private int _id;
        
        private string _customerCode;
        
        private long _itemCode;
        
        private double _unitPrice1;
        
        private double _unitPrice2;
        
        private double _unitPrice3;
        
        private string _usersCode;
        
        private Nullable<bool> _transFair;
        
        private Nullable<bool> _isdeleted;
        
        private int _branchId;
        
        /// <summary>
        /// Key with Identity means the database fills this in on insert, and it is read back after
        /// saving.
        /// </summary>
        [Key()]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        public string CustomerCode {
            get {
                return this._customerCode;
            }
            set {
                this._customerCode = value;
            }
        }
        
        /// <summary>
        /// With no Column attribute, the column name comes from the property name. This maps to
        /// FItemD_ItemCode even though the field is called _itemCode, and the same holds for the
        /// underscored names below.
        /// </summary>
        public long FItemD_ItemCode {
            get {
                return this._itemCode;
            }
            set {
                this._itemCode = value;
            }
        }
        
        /// <summary>
        /// Three separate prices with no order or relation enforced among them; each defaults to 0
        /// when unset.
        /// </summary>
        public double Unit_Price1 {
            get {
                return this._unitPrice1;
            }
            set {
                this._unitPrice1 = value;
            }
        }
        
        public double Unit_Price2 {
            get {
                return this._unitPrice2;
            }
            set {
                this._unitPrice2 = value;
            }
        }
        
        public double Unit_Price3 {
            get {
                return this._unitPrice3;
            }
            set {
                this._unitPrice3 = value;
            }
        }
        
        public string Users_Code {
            get {
                return this._usersCode;
            }
            set {
                this._usersCode = value;
            }
        }
        
        public Nullable<bool> TransFair {
            get {
                return this._transFair;
            }
            set {
                this._transFair = value;
            }
        }
        
        /// <summary>
        /// Spelled Isdeleted, not IsDeleted as in the other classes, so code naming this property
        /// must use this exact spelling. Null, true and false are all possible values.
        /// </summary>
        public Nullable<bool> Isdeleted {
            get {
                return this._isdeleted;
            }
            set {
                this._isdeleted = value;
            }
        }
        
        /// <summary>
        /// A non-nullable int, so a row never lacks a branch value; if it is never assigned, it is
        /// saved as 0.
        /// </summary>
        public int Branch_Id {
            get {
                return this._branchId;
            }
            set {
                this._branchId = value;
            }
        }
    }
}
