/*
 * Carries a refund's references, memo and amount as strings. GetPaymentMethod fills the string
 * PaymentMethod, not PaymentMethodRef, by looking up the same TxnID through Desktop.Refunds.
 */
using System.Collections.Generic;

namespace DRADEVO.Helpers.QB.Entities
{
    public class Refund
    {
        public Reference CustomerRef { get; set; }
        public Reference RefundFromAccountRef { get; set; }
        public Reference ARAccountRef { get; set; }
        public Reference PaymentMethodRef { get; set; }
        public string Memo { get; set; }
        public string TxnID { get; set; }
        public string TxnDate { get; set; }
        public string RefNumber { get; set; }
        public string PaymentMethod { get; set; }
        public string TotalAmount { get; set; }
        public List<LinkedTransaction> LinkedTransactions { get; set; }

        public void GetPaymentMethod()
        {
            List<Refund> refunds = Desktop.Refunds.GetByTxnID(TxnID);
            // Only the first match is used; TxnID must be set, and an empty result throws
            // ArgumentOutOfRangeException from the indexer.
            PaymentMethod = refunds[0].PaymentMethod;
        }
    }
}
