namespace DRADEVO.Helpers.Data.SQLite.Entity
{
    /// <summary>
    /// One row of tblMerchants: a merchant site and its gateway credentials.
    /// </summary>
    public class MerchantEntity
    {
        public int Id { get; set; }
        public string MerchantId { get; set; }
        public string Ein { get; set; }
        public string SiteKey { get; set; }
        public string SiteId { get; set; }
        public string Company { get; set; }
        public bool IsChecked { get; set; }
        public bool CredentialStatus { get; set; }
        public bool IsLive { get; set; }
    }
}
