/*
 * Plain data holder for routing and account numbers, account type, token and entity code, all
 * settable strings without validation.
 */
namespace DRADEVO.Plugins.QB.Desktop.Data.Entity
{
    public class CheckEntity
    {
        public string RoutingNumber { get; set; }
        public string AccountNumber { get; set; }

        public string AccountType { get; set; }

        public string TokenId { get; set; }

        public string EntityCode { get; set; }
    }
}
