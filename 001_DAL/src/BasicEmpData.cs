/*
 * Maps one row of the BasicEmpData table for Entity Framework. Each public property reads and
 * writes its private backing field with no checks, so any value is stored as given, including null
 * strings and zero or negative amounts. The string Code is the primary key, while the int Id is
 * filled in by the database. A new row therefore needs Code set by the caller before it is added,
 * and Id means nothing until the row has been saved.
 */
namespace DAL {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    [Table("BasicEmpData")]
    public class BasicEmpData {
        
        private int _id;
        
        private string _code;
        
        private int _empCode;
        
        private string _empName;
        
        private string _empAccountCode;
        
        private double _monthValue;
        
        private double _weekValue;
        
        private double _dayValue;
        
        private double _hourValue;
        
        private double _productUnitValue;
        
        private string _tele;
        
        private string _address;
        
        private string _notes;
        
        private Nullable<bool> _isDeleted;
        
        /// <summary>
        /// Identity makes the database assign this value on insert. Entity Framework leaves it out
        /// of the INSERT and reads the generated number back after saving, so anything set here
        /// before the first save is replaced. It is not the key, so rows are not found or matched
        /// by it.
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
        
        /// <summary>
        /// Key makes this string the primary key, and nothing in the class generates it. Two
        /// tracked objects with the same Code clash when they are attached or saved together.
        /// </summary>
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
        /// Kept apart from Code. It is an int that defaults to 0 when never assigned, and nothing
        /// here keeps it unique or in step with Code.
        /// </summary>
        public int EmpCode {
            get {
                return this._empCode;
            }
            set {
                this._empCode = value;
            }
        }
        
        public string EmpName {
            get {
                return this._empName;
            }
            set {
                this._empName = value;
            }
        }
        
        public string EmpAccountCode {
            get {
                return this._empAccountCode;
            }
            set {
                this._empAccountCode = value;
            }
        }
        
        /// <summary>
        /// The five amount properties are independent doubles with no relation enforced between
        /// them. For example, setting MonthValue to 3000 leaves WeekValue, DayValue and HourValue
        /// at whatever they already held.
        /// </summary>
        public double MonthValue {
            get {
                return this._monthValue;
            }
            set {
                this._monthValue = value;
            }
        }
        
        public double WeekValue {
            get {
                return this._weekValue;
            }
            set {
                this._weekValue = value;
            }
        }
        
        public double DayValue {
            get {
                return this._dayValue;
            }
            set {
                this._dayValue = value;
            }
        }
        
        public double HourValue {
            get {
                return this._hourValue;
            }
            set {
                this._hourValue = value;
            }
        }
        
        public double ProductUnitValue {
            get {
                return this._productUnitValue;
            }
            set {
                this._productUnitValue = value;
            }
        }
        
        public string Tele {
            get {
                return this._tele;
            }
            set {
                this._tele = value;
            }
        }
        
        public string Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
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
        
        /// <summary>
        /// Nullable, so a row can hold true, false or no value. A test written as IsDeleted == true
        /// is false for null, while reading IsDeleted.Value throws when it is null.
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
