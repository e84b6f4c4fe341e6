/*
 * Maps rows of the GeneralThemsTemp table, which hold display settings. Each color is split into
 * three int properties for its R, G and B parts, fonts are kept as a name string plus an int size,
 * and one int holds a grid row height. Every property just stores and returns its field, so no
 * range, font or size checks happen here, and whatever reads a row must rebuild colors from the
 * triples and handle numbers out of range. Id is the database-generated key, so several rows can
 * exist and nothing here marks one as current.
 */
namespace DAL {
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    [Table("GeneralThemsTemp")]
    public class GeneralThemsTemp {
        
        private int _id;
        
        private int _formsBackGroundColorR;
        
        private int _formsBackGroundColorG;
        
        private int _formsBackGroundColorB;
        
        private int _datagridHeaderBackColorR;
        
        private int _datagridHeaderBackColorG;
        
        private int _datagridHeaderBackColorB;
        
        private int _datagridHeaderForColorR;
        
        private int _datagridHeaderForColorG;
        
        private int _datagridHeaderForColorB;
        
        private int _datagridHeaderFontSize;
        
        private string _datagridHeaderFontName;
        
        private int _gridColorR;
        
        private int _gridColorG;
        
        private int _gridColorB;
        
        private int _gridBackGroundColorR;
        
        private int _gridBackGroundColorG;
        
        private int _gridBackGroundColorB;
        
        private int _rowsDefaultCellBackColorR;
        
        private int _rowsDefaultCellBackColorG;
        
        private int _rowsDefaultCellBackColorB;
        
        private int _alternatingRowsDefaultCellBackColorR;
        
        private int _alternatingRowsDefaultCellBackColorG;
        
        private int _alternatingRowsDefaultCellBackColorB;
        
        private int _rowsDefaultCellFontSize;
        
        private string _rowsDefaultCellFontName;
        
        private int _rowsDefaultCellForColorR;
        
        private int _rowsDefaultCellForColorG;
        
        private int _rowsDefaultCellForColorB;
        
        private int _gridRowHeight;
        
        /// <summary>
        /// Key with Identity means the database assigns Id on insert and Entity Framework reads it
        /// back after saving. A new object's Id is 0 until then.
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
        
        /// <summary>
        /// This is the first part of an R, G, B triple. Each part is its own column and can be set
        /// on its own, so changing only R leaves G and B as they were. Nothing limits any part to
        /// 0–255.
        /// </summary>
        public int FormsBackGroundColorR {
            get {
                return this._formsBackGroundColorR;
            }
            set {
                this._formsBackGroundColorR = value;
            }
        }
        
        public int FormsBackGroundColorG {
            get {
                return this._formsBackGroundColorG;
            }
            set {
                this._formsBackGroundColorG = value;
            }
        }
        
        public int FormsBackGroundColorB {
            get {
                return this._formsBackGroundColorB;
            }
            set {
                this._formsBackGroundColorB = value;
            }
        }
        
        /// <summary>
        /// No Column attributes are used, so each column name follows its property name, lower-case
        /// start included. Renaming a property such as datagridHeaderBackColorR changes the column
        /// it maps to.
        /// </summary>
        public int datagridHeaderBackColorR {
            get {
                return this._datagridHeaderBackColorR;
            }
            set {
                this._datagridHeaderBackColorR = value;
            }
        }
        
        public int datagridHeaderBackColorG {
            get {
                return this._datagridHeaderBackColorG;
            }
            set {
                this._datagridHeaderBackColorG = value;
            }
        }
        
        public int datagridHeaderBackColorB {
            get {
                return this._datagridHeaderBackColorB;
            }
            set {
                this._datagridHeaderBackColorB = value;
            }
        }
        
        /// <summary>
        /// The ForColor triple for the header, separate from the BackColor triple above. When never
        /// assigned, all three parts are 0.
        /// </summary>
        public int datagridHeaderForColorR {
            get {
                return this._datagridHeaderForColorR;
            }
            set {
                this._datagridHeaderForColorR = value;
            }
        }
        
        public int datagridHeaderForColorG {
            get {
                return this._datagridHeaderForColorG;
            }
            set {
                this._datagridHeaderForColorG = value;
            }
        }
        
        public int datagridHeaderForColorB {
            get {
                return this._datagridHeaderForColorB;
            }
            set {
                this._datagridHeaderForColorB = value;
            }
        }
        
        /// <summary>
        /// The header font's size and name are separate fields. A null or empty name is stored as
        /// is, and because the size is an int, a fractional size cannot be held.
        /// </summary>
        public int datagridHeaderFontSize {
            get {
                return this._datagridHeaderFontSize;
            }
            set {
                this._datagridHeaderFontSize = value;
            }
        }
        
        public string datagridHeaderFontName {
            get {
                return this._datagridHeaderFontName;
            }
            set {
                this._datagridHeaderFontName = value;
            }
        }
        
        /// <summary>
        /// Another R, G, B triple, distinct from the gridBackGroundColor triple below, and each of
        /// those six parts is its own column.
        /// </summary>
        public int gridColorR {
            get {
                return this._gridColorR;
            }
            set {
                this._gridColorR = value;
            }
        }
        
        public int gridColorG {
            get {
                return this._gridColorG;
            }
            set {
                this._gridColorG = value;
            }
        }
        
        public int gridColorB {
            get {
                return this._gridColorB;
            }
            set {
                this._gridColorB = value;
            }
        }
        
        public int gridBackGroundColorR {
            get {
                return this._gridBackGroundColorR;
            }
            set {
                this._gridBackGroundColorR = value;
            }
        }
        
        public int gridBackGroundColorG {
            get {
                return this._gridBackGroundColorG;
            }
            set {
                this._gridBackGroundColorG = value;
            }
        }
        
        public int gridBackGroundColorB {
            get {
                return this._gridBackGroundColorB;
            }
            set {
                this._gridBackGroundColorB = value;
            }
        }
        
        /// <summary>
        /// Rows and alternating rows each have their own triple. Setting both to 255, 255, 255
        /// stores identical values in all six columns, and nothing here copies one triple into the
        /// other.
        /// </summary>
        public int RowsDefaultCellBackColorR {
            get {
                return this._rowsDefaultCellBackColorR;
            }
            set {
                this._rowsDefaultCellBackColorR = value;
            }
        }
        
        public int RowsDefaultCellBackColorG {
            get {
                return this._rowsDefaultCellBackColorG;
            }
            set {
                this._rowsDefaultCellBackColorG = value;
            }
        }
        
        public int RowsDefaultCellBackColorB {
            get {
                return this._rowsDefaultCellBackColorB;
            }
            set {
                this._rowsDefaultCellBackColorB = value;
            }
        }
        
        public int AlternatingRowsDefaultCellBackColorR {
            get {
                return this._alternatingRowsDefaultCellBackColorR;
            }
            set {
                this._alternatingRowsDefaultCellBackColorR = value;
            }
        }
        
        public int AlternatingRowsDefaultCellBackColorG {
            get {
                return this._alternatingRowsDefaultCellBackColorG;
            }
            set {
                this._alternatingRowsDefaultCellBackColorG = value;
            }
        }
        
        public int AlternatingRowsDefaultCellBackColorB {
            get {
                return this._alternatingRowsDefaultCellBackColorB;
            }
            set {
                this._alternatingRowsDefaultCellBackColorB = value;
            }
        }
        
        /// <summary>
        /// The font size, font name and ForColor triple for row cells follow the same layout as the
        /// header's font and ForColor fields but are stored independently of them.
        /// </summary>
        public int RowsDefaultCellFontSize {
            get {
                return this._rowsDefaultCellFontSize;
            }
            set {
                this._rowsDefaultCellFontSize = value;
            }
        }
        
        public string RowsDefaultCellFontName {
            get {
                return this._rowsDefaultCellFontName;
            }
            set {
                this._rowsDefaultCellFontName = value;
            }
        }
        
        public int RowsDefaultCellForColorR {
            get {
                return this._rowsDefaultCellForColorR;
            }
            set {
                this._rowsDefaultCellForColorR = value;
            }
        }
        
        public int RowsDefaultCellForColorG {
            get {
                return this._rowsDefaultCellForColorG;
            }
            set {
                this._rowsDefaultCellForColorG = value;
            }
        }
        
        public int RowsDefaultCellForColorB {
            get {
                return this._rowsDefaultCellForColorB;
            }
            set {
                this._rowsDefaultCellForColorB = value;
            }
        }
        
        /// <summary>
        /// A single int with no unit or minimum set here; 0 is stored if it is never assigned.
        /// </summary>
        public int gridRowHeight {
            get {
                return this._gridRowHeight;
            }
            set {
                this._gridRowHeight = value;
            }
        }
    }
}
