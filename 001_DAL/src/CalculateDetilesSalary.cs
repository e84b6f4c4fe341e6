/*
 * Maps one row of the CalculateDetilesSalary table, which holds a set of amounts together with two
 * string codes and a notes string. The int id is both the key and generated by the database, so
 * unlike the string-keyed classes here the caller supplies no key for a new row. The properties
 * only pass values to and from their fields, and no amount is worked out in this class.
 */
namespace DAL {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    [Table("CalculateDetilesSalary")]
    public class CalculateDetilesSalary {
        
        private int _id;
        
        private string _calculateMainSalaryCode;
        
        private string _employeeCode;
        
        private string _empNotes;
        
        private double _empMonth;
        
        private double _empWeek;
        
        private double _empDay;
        
        private double _empHour;
        
        private double _empProductUnit;
        
        private double _empAddValue;
        
        private double _empDiscountValue;
        
        private double _empTotalValue;
        
        private Nullable<bool> _isDeleted;
        
        /// <summary>
        /// Key plus Identity means Entity Framework omits this from the INSERT and sets it from the
        /// database after saving. Several new rows added together can therefore all start at 0
        /// without clashing.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key()]
        public int id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// A plain string. No ForeignKey attribute or navigation property is declared, so Entity
        /// Framework enforces no link, and any match to another table's code is kept only by the
        /// code that sets this value.
        /// </summary>
        public string CalculateMainSalaryCode {
            get {
                return this._calculateMainSalaryCode;
            }
            set {
                this._calculateMainSalaryCode = value;
            }
        }
        
        /// <summary>
        /// Same rule as above: a string stored as given, with no declared relation and no check
        /// that it is non-null.
        /// </summary>
        public string EmployeeCode {
            get {
                return this._employeeCode;
            }
            set {
                this._employeeCode = value;
            }
        }
        
        public string EmpNotes {
            get {
                return this._empNotes;
            }
            set {
                this._empNotes = value;
            }
        }
        
        public double EmpMonth {
            get {
                return this._empMonth;
            }
            set {
                this._empMonth = value;
            }
        }
        
        public double EmpWeek {
            get {
                return this._empWeek;
            }
            set {
                this._empWeek = value;
            }
        }
        
        public double EmpDay {
            get {
                return this._empDay;
            }
            set {
                this._empDay = value;
            }
        }
        
        public double EmpHour {
            get {
                return this._empHour;
            }
            set {
                this._empHour = value;
            }
        }
        
        public double EmpProductUnit {
            get {
                return this._empProductUnit;
            }
            set {
                this._empProductUnit = value;
            }
        }
        
        public double EmpAddValue {
            get {
                return this._empAddValue;
            }
            set {
                this._empAddValue = value;
            }
        }
        
        public double EmpDiscountValue {
            get {
                return this._empDiscountValue;
            }
            set {
                this._empDiscountValue = value;
            }
        }
        
        /// <summary>
        /// Stored as given, not computed from the other amounts. If EmpAddValue or EmpDiscountValue
        /// changes, this total keeps its old value until the caller sets it again.
        /// </summary>
        public double EmpTotalValue {
            get {
                return this._empTotalValue;
            }
            set {
                this._empTotalValue = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, so null, true and false are three separate states that reading code has
        /// to handle.
        /// </summary>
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
