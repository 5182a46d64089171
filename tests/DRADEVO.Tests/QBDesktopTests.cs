using DRADEVO.Helpers.QB;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Helpers.QB.Enums;
using DRADEVO.Helpers.QB.Helpers;
using DRADEVO.Helpers.QB.QBBase;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace DRADEVO.Tests
{
    /// <summary>
    /// The plug-in's calls to the host through Desktop, against the request processor stand-in.
    /// Each test works on its own copy of the stand-in's company file.
    /// </summary>
    [Collection("QB host")]
    public class QBDesktopTests : IDisposable
    {
        /// <summary>
        /// ListIDs of customers in the company file. Acme has a sub-customer, Brown has an open
        /// invoice and a refunded memo, and Davis has no invoices.
        /// </summary>
        private const string Acme = "80000001-1735826400";
        private const string Brown = "80000003-1735826402";
        private const string Davis = "80000005-1735826404";
        private readonly string file = Path.Combine(Path.GetTempPath(), "qb-company-" + Guid.NewGuid().ToString("N") + ".xml");

        public QBDesktopTests()
        {
            File.Copy(Path.Combine(AppContext.BaseDirectory, "Company.xml"), file);
            // Desktop's company path is static, so each test sets it to its own copy.
            Desktop.CompanyFilePath = file;
        }

        public void Dispose() => File.Delete(file);

        /// <summary>
        /// Loads the copy, lets the caller change the root element, then saves, so the next host
        /// call reads the edited data.
        /// </summary>
        private void Edit(Action<XElement> change)
        {
            XDocument data = XDocument.Load(file);
            change(data.Root);
            data.Save(file);
        }

        /// <summary>
        /// Finds the single "&lt;type&gt;Ret" element with the given RefNumber; for example,
        /// "Invoice" with "1001" gives the InvoiceRet of invoice 1001. Single throws if there is
        /// none, or more than one.
        /// </summary>
        private static XElement Ret(XElement data, string type, string refNumber) =>
            data.Elements(type + "Ret").Single(r => (string)r.Element("RefNumber") == refNumber);

        private static Invoice Invoice(string customerId, string refNumber) =>
            Desktop.Invoices.GetWithChildrenByCustomerId(customerId).Single(i => i.RefNumber == refNumber);

        private static CreditMemo Memo(string customerId, string refNumber) =>
            Desktop.CreditMemos.GetWithChildrenByCustomerId(customerId).Single(m => m.RefNumber == refNumber);

        [Fact]
        public void Customers_come_page_by_page_until_the_iterator_is_done()
        {
            // 17 customers take two pages of ten.
            Edit(data => data.Add(Enumerable.Range(1, 12).Select(n => new XElement("CustomerRet",
                new XElement("ListID", "9" + n.ToString("0000000") + "-1"), new XElement("TimeModified", "2025-01-01T00:00:00-05:00"),
                new XElement("Name", "Extra " + n), new XElement("FullName", "Extra " + n)))));

            List<Customer> customers = Desktop.Customers.Get();

            // Counting distinct ids shows that no page came back twice and none was skipped.
            Assert.Equal(17, customers.Select(c => c.Id).Distinct().Count());
            Customer warehouse = customers.Single(c => c.FullName == "Acme Corporation:Warehouse Project");
            // The sub-customer's full name carries its parent's name before a colon, and its
            // ParentId points at Acme.
            Assert.Equal(Acme, warehouse.ParentId);
            Assert.Equal("88 Dock Rd", warehouse.BillingAddress.Address1);
        }

        [Fact]
        public void Customers_modified_since_a_date()
        {
            // Only the three customers modified after the given date come back.
            List<Customer> customers = Desktop.Customers.GetByDate(new DateTime(2025, 6, 1));

            Assert.Equal(new[] { "Brown, Alice", "Carter Supplies", "Davis, Bob" }, customers.Select(c => c.FullName).OrderBy(n => n));
        }

        [Fact]
        public void A_customers_invoices_take_in_its_sub_customers()
        {
            List<Invoice> invoices = Desktop.Invoices.GetWithChildrenByCustomerId(Acme);

            // Invoice 1002 belongs to the sub-customer but is still listed for Acme.
            Assert.Equal(new[] { "1001", "1002" }, invoices.Select(i => i.RefNumber).OrderBy(n => n));
            Invoice own = invoices.Single(i => i.RefNumber == "1001");
            Assert.Equal(350.0, own.BalanceRemaining);
            Assert.Equal("Acme Corporation", own.CustomerName);
            Assert.Equal(new[] { "Consulting", "Hosting" }, own.InvoiceItems.Select(l => l.ItemRef.FullName));
            Assert.Equal("Acme Corporation:Warehouse Project", invoices.Single(i => i.RefNumber == "1002").CustomerRef.FullName);
        }

        [Fact]
        public void Invoice_lines_without_a_tax_code_and_the_finance_charge_flag_are_read()
        {
            Edit(data =>
            {
                XElement invoice = Ret(data, "Invoice", "1001");
                // Drops the tax code from the last line only, so the line at index 1 must read as
                // null rather than fail.
                invoice.Elements("InvoiceLineRet").Last().Element("SalesTaxCodeRef").Remove();
                invoice.Element("IsFinanceCharge").Value = "true";
            });

            Invoice read = Invoice(Acme, "1001");

            Assert.Equal(2, read.InvoiceItems.Count);
            Assert.Null(read.InvoiceItems[1].SalesTaxCodeRef);
            Assert.True(read.IsFinanceCharge);
            Assert.False(read.IsPending);
        }

        [Fact]
        public void A_customer_without_invoices_gets_an_empty_list()
        {
            Assert.Empty(Desktop.Invoices.GetWithChildrenByCustomerId(Davis));
        }

        [Fact]
        public void A_customers_credit_memos_take_in_its_sub_customers_and_refunds()
        {
            List<CreditMemo> memos = Desktop.CreditMemos.GetWithChildrenByCustomerId(Acme);

            // Memo 2001 sorts first, with 75 of credit remaining.
            Assert.Equal(new[] { 75.0, 40.0 }, memos.OrderBy(m => m.RefNumber).Select(m => m.CreditRemaining));
            Assert.Equal("Returns", memos[0].CreditMemoItems.Single().FullName);

            CreditMemo refunded = Memo(Brown, "2003");
            Assert.Equal("401-1738684801", refunded.Refunds.Single().TxnID);
            // The refund's PaymentMethod is asserted only after GetPaymentMethods has run on the
            // memo.
            refunded.GetPaymentMethods();
            Assert.Equal("MasterCard", refunded.Refunds[0].PaymentMethod);
        }

        [Fact]
        public void Payment_methods_accounts_and_company()
        {
            Assert.Contains("American Express", Desktop.Payments.GetPaymentMethods().Select(m => m.Name));
            Assert.Contains(Desktop.Account.Get(), a => a.FullName == "Undeposited Funds" && a.AccountType == "OtherCurrentAsset" && a.ListID == "10000002-1735826400");
            Assert.Equal("12-3456789", Desktop.Company.Get().EIN);
        }

        [Fact]
        public void A_payment_recorded_on_an_invoice_lowers_its_balance_until_deleted()
        {
            Invoice invoice = Invoice(Brown, "1003");
            // Amounts travel as strings: 50.00 against invoice 1003's balance of 120.
            Payment payment = new Payment { TotalAmount = "50.00", RefNumber = "RP-2", PaymentMethod = new Reference { FullName = "Visa" } };

            invoice.ApplyPayment(payment);

            // After ApplyPayment the payment carries a TxnID, and the invoice's Payments holds
            // that same object.
            Assert.NotNull(payment.TxnID);
            Assert.Same(payment, invoice.Payments.Single());
            Invoice paid = Invoice(Brown, "1003");
            // Read back fresh from the host: 120 − 50 = 70.
            Assert.Equal(70.0, paid.BalanceRemaining);
            Assert.Equal(payment.TxnID, paid.Payments.Single().TxnID);
            paid.GetPaymentMethods();
            Assert.Equal("Visa", paid.Payments[0].PaymentMethod.FullName);

            // Deleting removes the payment from the held invoice, restores the host's balance to
            // 120 and leaves no payment under that TxnID.
            invoice.DeletePayment(payment);

            Assert.Empty(invoice.Payments);
            Assert.Equal(120.0, Invoice(Brown, "1003").BalanceRemaining);
            Assert.Empty(Desktop.Payments.GetByTxnID(payment.TxnID));
        }

        [Fact]
        public void A_payment_the_host_refuses_throws_and_is_not_kept()
        {
            Invoice invoice = Invoice(Brown, "1003");

            // The host refuses this payment, and the thrown message carries the host's error code
            // after a fixed prefix.
            Exception error = Assert.Throws<Exception>(() => invoice.ApplyPayment(new Payment { TotalAmount = "500.00" }));

            Assert.StartsWith("Error while applying payment. Error Code: 3180.", error.Message);
            // Nothing is added to the held invoice, and the balance on the host stays at 120.
            Assert.Empty(invoice.Payments);
            Assert.Equal(120.0, Invoice(Brown, "1003").BalanceRemaining);
        }

        [Fact]
        public void A_refund_of_a_credit_memo_lowers_its_credit_until_deleted()
        {
            CreditMemo memo = Memo(Acme, "2001");
            // The refund links to memo 2001 for 30.00 and names Checking as the account it is paid
            // from.
            Refund refund = new Refund
            {
                CustomerRef = new Reference { ListID = memo.CustomerId, FullName = memo.CustomerName },
                RefundFromAccountRef = new Reference { FullName = "Checking" },
                PaymentMethodRef = new Reference { FullName = "MasterCard" },
                LinkedTransactions = new List<LinkedTransaction> { new LinkedTransaction { TxnID = memo.TxnID, PaymentAmount = "30.00" } }
            };

            // ApplyRefund returns the same object it was given and adds it to memo.Refunds.
            Assert.Same(refund, memo.ApplyRefund(refund));

            Assert.Same(refund, memo.Refunds.Single());
            // 75 − 30 leaves 45 of credit when read back from the host.
            Assert.Equal(45.0, Memo(Acme, "2001").CreditRemaining);
            Assert.Equal("30.00", Desktop.Refunds.GetByTxnID(refund.TxnID).Single().TotalAmount);
            // The company file itself holds the refund as an ARRefundCreditCardRet with the
            // Checking account, checked directly in the XML.
            Assert.Contains(XDocument.Load(file).Root.Elements("ARRefundCreditCardRet"),
                r => (string)r.Element("TxnID") == refund.TxnID && (string)r.Element("RefundFromAccountRef").Element("FullName") == "Checking");

            memo.DeleteRefund(refund);

            Assert.Empty(memo.Refunds);
            // Deleting the refund empties the held list and brings the credit back to 75.
            Assert.Equal(75.0, Memo(Acme, "2001").CreditRemaining);
        }

        [Fact]
        public void The_menu_subscription_keeps_each_items_handler_by_its_tag()
        {
            PluginInfo info = new PluginInfo { appName = "DRADEVO", subscriberId = "{" + Guid.NewGuid() + "}", classId = "{" + Guid.NewGuid() + "}" };
            bool opened = false;

            Desktop.Subscriptions.AddMenu(info, "Customers", new List<MenuInfo> { new MenuInfo { Name = "Process Payments", EventHandler = () => opened = true } });
            // The item "Process Payments" is kept under "menu_Process_Payments", that is, "menu_"
            // followed by the name with its space turned into an underscore.
            MenuEventsArray.Get("menu_Process_Payments")();

            Assert.True(opened);
            Desktop.Subscriptions.Delete(info, QBSubscriptionType.UIExtension);
            // A second delete of the same subscription throws, and its message names the
            // SubscriptionDelRs response.
            Exception error = Assert.Throws<Exception>(() => Desktop.Subscriptions.Delete(info, QBSubscriptionType.UIExtension));
            Assert.Contains("SubscriptionDelRs", error.Message);
        }

        /// <summary>
        /// Spaces and dashes inside the number are accepted; a number that matches no known type
        /// gives null.
        /// </summary>
        [Theory]
        [InlineData("4111 1111 1111 1111", "Visa")]
        [InlineData("5555-5555-5555-4444", "MasterCard")]
        [InlineData("378282246310005", "American Express")]
        [InlineData("1234567812345678", null)]
        public void The_card_type_comes_from_the_number(string number, string type)
        {
            Assert.Equal(type, new CreditCardHelper().GetCardType(number));
        }
    }
}
