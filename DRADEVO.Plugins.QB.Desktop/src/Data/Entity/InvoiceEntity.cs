using DRADEVO.Plugins.QB.Desktop.Data.View;
using System.Collections.Generic;

namespace DRADEVO.Plugins.QB.Desktop.Data.Entity
{
    /// <summary>
    /// Amount is nullable, so null means no amount was set, which differs from zero. Invoices stays
    /// null until it is assigned.
    /// </summary>
    public class InvoiceEntity
    {
        /// <summary>
        /// Final amount of the payment.
        /// </summary>
        public double? Amount { get; set; }
        /// <summary>
        /// Amount is a credit.
        /// </summary>
        public bool IsCredit { get; set; }
        /// <summary>
        /// The account id.
        /// </summary>
        public string AccountId { get; set; }

        public List<InvoiceView> Invoices { get; set; }
    }
}
