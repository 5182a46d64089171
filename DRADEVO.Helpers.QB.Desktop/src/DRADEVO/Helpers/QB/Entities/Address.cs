/*
 * Plain mutable holder for a postal address; every part, including the free-text Note, is an
 * optional string with no validation.
 */
namespace DRADEVO.Helpers.QB.Entities
{
    public class Address
    {
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string Note { get; set; }
    }
}
