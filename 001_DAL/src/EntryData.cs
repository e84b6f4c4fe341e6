/*
 * Holds Credit, Depit and Result as plain doubles; Result is not computed here.
 */
namespace DAL
{
    public class EntryData
    {
        public double Credit { get; set; }
        public double Depit { get; set; }
        public double Result { get; set; }
    }
}
