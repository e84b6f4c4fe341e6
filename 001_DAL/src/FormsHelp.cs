/*
 * Maps rows of the FormsHelp table, each pairing a form name with a type number, a title, notes
 * and a Sitelink string. The database-generated int Id is the key, so Id is assigned when the row
 * is saved and every other property is passed through unchanged.
 */
namespace DAL {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    [Table("FormsHelp")]
    public class FormsHelp {
        
        private int _id;
        
        private string _formName;
        
        private int _formType;
        
        private string _formTitle;
        
        private string _formNotes;
        
        private string _sitelink;
        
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
        
        public string FormName {
            get {
                return this._formName;
            }
            set {
                this._formName = value;
            }
        }
        
        /// <summary>
        /// An int with no set of values defined in this class. It defaults to 0 when not assigned.
        /// </summary>
        public int FormType {
            get {
                return this._formType;
            }
            set {
                this._formType = value;
            }
        }
        
        public string FormTitle {
            get {
                return this._formTitle;
            }
            set {
                this._formTitle = value;
            }
        }
        
        public string FormNotes {
            get {
                return this._formNotes;
            }
            set {
                this._formNotes = value;
            }
        }
        
        /// <summary>
        /// A plain string stored exactly as given; its format is not checked here.
        /// </summary>
        public string Sitelink {
            get {
                return this._sitelink;
            }
            set {
                this._sitelink = value;
            }
        }
    }
}
