/*
 * A flat holder of six string values (Code, CID, Name and three extra columns) that has no key or
 * table attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAL
{
    public class MainFormGridData
    {
        public string Code { get; set; }
        public string CID { get; set; }
        public string Name { get; set; }
        public string colExtra1 { get; set; }
        public string colExtra2 { get; set; }
        public string colExtra3 { get; set; }
    }
}
