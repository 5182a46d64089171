/*
 * Names returned fields matching Invoice's properties one for one, except Invoice's ID,
 * InvoiceItems and Payments; values follow declaration order from 0.
 */
namespace DRADEVO.Helpers.QB.Enums
{
    public enum IncludeRetElement
    {
        CustomerName,
        TxnID,
        TimeCreated,
        TimeModified,
        EditSequence,
        TxnNumber,
        TxnDate,
        RefNumber,
        BillAddress,
        IsPending,
        IsFinanceCharge,
        DueDate,
        ShipDate,
        Subtotal,
        SalesTaxPercentage,
        SalesTaxTotal,
        AppliedAmount,
        BalanceRemaining,
        IsPaid,
        IsToBePrinted,
        IsToBeEmailed,
        CustomerRef,
        ARAccountRef,
        TemplateRef,
        ShipMethodRef,
        ItemSalesTaxRef,
        CustomerSalesTaxCodeRef
    }
}
