using System;

namespace DRADEVO.Helpers.Data.SQLite.Entity
{
    /// <summary>
    /// One row of tblPaymentLink: a host transaction and the gateway's confirmation for it.
    /// </summary>
    public class PaymentLinkEntity
    {
        public string TxnId { get; set; }
        public string Confirmation { get; set; }
        public string QuickBooksId { get; set; }
        public DateTime CheckDate { get; set; }
    }
}
