using System;

namespace DRADEVO.Helpers.Data.SQLite.Entity
{
    /// <summary>
    /// The date ranges last chosen on the invoice, payment and bulk screens.
    /// </summary>
    public class SaveDateEntity
    {
        public DateTime? InvoiceStartDate { get; set; }
        public DateTime? InvoiceEndDate { get; set; }
        public DateTime? PaymentStartDate { get; set; }
        public DateTime? PaymentEndDate { get; set; }
        public DateTime? BulkStartDate { get; set; }
        public DateTime? BulkEndDate { get; set; }
    }
}
