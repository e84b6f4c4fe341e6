/*
 * Holds a shortcut record: numeric id, display text, image bytes, tag, group name and department,
 * with no behavior.
 */
namespace DAL
{
    public class MainFormBackShortCutManger
    {
        public int id { get; set; } 
        public string ShortCutTxt { get; set; }
        public byte[] ShortCutImage { get; set; }
        public string ShortTag { get; set; }
        public string GroupName { set; get; }
        public string DepartMent { get; set; }
    }
}
