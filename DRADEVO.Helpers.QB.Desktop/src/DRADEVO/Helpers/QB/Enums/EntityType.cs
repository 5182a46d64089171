/*
 * Lists record kinds: Account through ItemGroup cover accounts, names, terms, lookup types and
 * item kinds, and Bill through VendorCredit cover transaction kinds. As a plain int enum, values
 * count from 0 in declaration order, so inserting a member shifts every later value.
 */
namespace DRADEVO.Helpers.QB.Enums
{
    public enum EntityType
    {
        Account,
        Customer,
        Employee,
        OtherName,
        Vendor,
        StandardTerms,
        DateDrivenTerms,
        Class,
        SalesRep,
        CustomerType,
        VendorType,
        JobType,
        CustomerMsg,
        PaymentMethod,
        ShipMethod,
        TaxCode,
        Currency,
        ToDo,
        ItemService,
        ItemNonInventory,
        ItemOtherCharge,
        ItemInventory,
        ItemInventoryAssembly,
        ItemFixedAsset,
        ItemSubtotal,
        ItemDiscount,
        ItemPayment,
        ItemGroup,
        /// <summary>
        /// Transaction kinds begin here.
        /// </summary>
        Bill,
        BillPaymentCheck,
        BillPaymentCreditCard,
        Charge,
        Check,
        CreditCardCharge,
        CreditCardCredit,
        CreditMemo,
        Deposit,
        Estimate,
        Invoice,
        InventoryAdjustment,
        ItemReceipt,
        JournalEntry,
        PurchaseOrder,
        ReceivePayment,
        SalesOrder,
        SalesReceipt,
        SalesTaxPaymentCheck,
        TimeTracking,
        VendorCredit
    }
}
