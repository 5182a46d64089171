namespace DRADEVO.Helpers.QB.Entities
{
    /// <summary>
    /// One credit memo line. Like the host's reply, quantity and rate are kept as text.
    /// </summary>
    public class CreditMemoItem
    {
        public string ListID { get; set; }
        public string FullName { get; set; }
        public string Desc { get; set; }
        public string Quantity { get; set; }
        public string Rate { get; set; }
        public string SalesTaxCodeRef { get; set; }
    }
}
