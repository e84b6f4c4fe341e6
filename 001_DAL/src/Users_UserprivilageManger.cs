/*
 * Holds one user's entry for a form: description, form name and type, a nullable Privacy value and
 * nullable permission flags.
 */
namespace DAL
{
    public class Users_UserprivilageManger
    {
        public string  Users_Code { get; set; }
        public int? Privacy { get; set; }
        public string  Description { get; set; }
        public string  FormName { get; set; }
        public int  FormType { get; set; }
        /// <summary>
        /// Each flag is bool?, so null is distinct from false and callers must decide how to treat
        /// it.
        /// </summary>
        public bool?  ReadData  { get; set; }
        public bool?  UpdateData { get; set; }
        public bool?  WriteData  { get; set; }
        public bool?  DeleteData  { get; set; }
        public bool?  FullAcess  { get; set; }
        public bool?  Deneiy  { get; set; }
    }
}
