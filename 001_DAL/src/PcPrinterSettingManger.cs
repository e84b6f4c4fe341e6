/*
 * Holds three string values, A4, Roll and BarCode, with no logic.
 */
namespace DAL
{
    public class PcPrinterSettingManger
    {
        public string A4 { get; set; }
        public string Roll { get; set; }
        public string BarCode { get; set; }
    }
}
