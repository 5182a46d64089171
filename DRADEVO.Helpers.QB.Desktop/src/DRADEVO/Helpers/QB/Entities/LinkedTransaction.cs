/*
 * Describes one link between transactions, with every amount and balance as a string, so Invoice
 * copies Payment.TotalAmount into PaymentAmount without conversion.
 */
using DRADEVO.Helpers.QB.QBEntities;

namespace DRADEVO.Helpers.QB.Entities
{
    public class LinkedTransaction
    {
        public string TxnID { get; set; }
        public string PaymentAmount { get; set; }
        public string TxnType { get; set; }
        public string BalanceRemaining { get; set; }
        public string RefNumber { get; set; }
        public SetCredit SetCredit { get; set; }
    }
}
