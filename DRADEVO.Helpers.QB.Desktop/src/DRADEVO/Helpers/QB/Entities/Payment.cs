/*
 * Carries a received payment's fields as strings and references, the shape Invoice hands to
 * XMLGenerator; GetPaymentMethod refreshes PaymentMethod by looking up the same TxnID through
 * Desktop.Payments.
 */
using System.Collections.Generic;

namespace DRADEVO.Helpers.QB.Entities
{
    public class Payment
    {
        public Reference CustomerRef { get; set; }
        public Reference ARAccountRef { get; set; }
        public Reference DepositToAccountRef { get; set; }
        public string TxnDate { get; set; }
        public string TxnID { get; set; }
        public string RefNumber { get; set; }
        public Reference PaymentMethod { get; set; }
        public string Memo { get; set; }
        public string TotalAmount { get; set; }
        public List<LinkedTransaction> LinkedTransactions { get; set; }
        public bool? IsAutoApply { get; set; }

        public void GetPaymentMethod()
        {
            List<Payment> payments = Desktop.Payments.GetByTxnID(TxnID);
            // Only the first match is used; TxnID must already be set, and an empty result makes
            // the indexer throw ArgumentOutOfRangeException.
            PaymentMethod = payments[0].PaymentMethod;
        }
    }
}
