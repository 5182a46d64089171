namespace DRADEVO.Helpers.QB.Entities
{
    /// <summary>
    /// One invoice line, or a line group taken as one item. FullName names the item when an
    /// invoice is added; ItemRef holds it when an invoice is read.
    /// </summary>
    public class InvoiceItem
    {
        public string TxnLineId { get; set; }
        public string FullName { get; set; }
        public Reference ItemRef { get; set; }
        public string Desc { get; set; }
        public double Quantity { get; set; }
        public double Rate { get; set; }
        public double Amount { get; set; }
        public Reference SalesTaxCodeRef { get; set; }
    }
}
