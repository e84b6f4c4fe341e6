/*
 * Maps rows of the UserActions table (plural, while the class name is singular), each recording a
 * user code, a branch number, three action strings and a date. Both the key Id and the date come
 * from the database, so a caller fills only the user, branch and text fields before adding a row.
 */
namespace DAL {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    [Table("UserActions")]
    public class UserAction {
        
        private int _id;
        
        private string _userCode;
        
        private int _branchId;
        
        private string _actionType;
        
        private string _actionForm;
        
        private string _actionDescription;
        
        private System.DateTime _actionDate;
        
        /// <summary>
        /// Key with Identity means the database assigns this on insert and Entity Framework reads
        /// it back after saving.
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
        
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        public int BranchId {
            get {
                return this._branchId;
            }
            set {
                this._branchId = value;
            }
        }
        
        public string ActionType {
            get {
                return this._actionType;
            }
            set {
                this._actionType = value;
            }
        }
        
        public string ActionForm {
            get {
                return this._actionForm;
            }
            set {
                this._actionForm = value;
            }
        }
        
        public string ActionDescription {
            get {
                return this._actionDescription;
            }
            set {
                this._actionDescription = value;
            }
        }
        
        /// <summary>
        /// Computed tells Entity Framework never to write this property. It is left out of both
        /// INSERT and UPDATE and read back from the database after saving, so a date set in code is
        /// ignored, and an unassigned value holds DateTime.MinValue until the save.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public System.DateTime ActionDate {
            get {
                return this._actionDate;
            }
            set {
                this._actionDate = value;
            }
        }
    }
}
