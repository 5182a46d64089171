/*
 * Holds one shared list of twenty-one transaction type names as a public static array.
 */
namespace DRADEVO.Helpers.QB.Helpers
{
    public static class Constants
    {
        /// <summary>
        /// The field is neither readonly nor copied on access, so any code can replace it or its
        /// entries for every other user.
        /// </summary>
        public static string[] txnEventsTypes = {
                "Bill", "BillPaymentCheck", "BillPaymentCreditCard", "Charge", "Check",
                "CreditCardCharge", "CreditCardCredit", "CreditMemo", "Deposit", "Estimate",
                "Invoice", "InventoryAdjustment", "ItemReceipt", "JournalEntry", "PurchaseOrder",
                "ReceivePayment", "SalesOrder", "SalesReceipt", "SalesTaxPaymentCheck", "TimeTracking", "VendorCredit"
        };

    }
}
