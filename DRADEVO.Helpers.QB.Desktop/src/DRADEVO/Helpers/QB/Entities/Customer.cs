namespace DRADEVO.Helpers.QB.Entities
{
    /// <summary>
    /// A customer or sub-customer of the host. Id holds the host's ListID and ParentId the
    /// parent's ListID (null for a top-level customer).
    /// </summary>
    public class Customer
    {
        public string Id { get; set; }
        public string ParentId { get; set; }
        public string FullName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CompanyName { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string TaxId { get; set; }
        public string AccountNumber { get; set; }
        public string Notes { get; set; }
        public Address BillingAddress { get; set; }
        public Address ShippingAddress { get; set; }
    }
}
