namespace DRADEVO.Helpers.Data.SQLite.Entity
{
    /// <summary>
    /// The settings of one company, as Configs reads and writes them from tblConfigs.
    /// </summary>
    public class ConfigEntity
    {
        public bool IsLive { get; set; }
        public bool ShowDialog { get; set; }
        public bool IsDebug { get; set; }
        public bool LogXml { get; set; }
        public bool IsLevel3 { get; set; }
        public string CreditMemoItem { get; set; }
        public string AccountRecievable { get; set; }
        public string Account1 { get; set; }
        public string Account2 { get; set; }
        public string PaymentOption { get; set; }
    }
}
