/*
 * Runs one payment from start to end: LoadControl asks the user to confirm, then Charge sends it
 * to the gateway. Record then writes the approved amount to the host row by row, and SaveMethod
 * keeps a newly entered card or bank account as a token. Each stage adds to a list of error
 * messages rather than throwing, so a late failure does not hide an earlier approval. The outcome
 * ends up in TxtTitle, TxtMessage and TxtConfirmation and in a final message box. Clear resets
 * these and Result, and LoadControl calls it first, so nothing from a previous run carries over.
 */
using DRADEVO.Helpers.Data.SQLite.Controller;
using DRADEVO.Helpers.Data.SQLite.Entity;
using DRADEVO.Helpers.EVNENIX;
using DRADEVO.Helpers.Log;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Plugins.QB.Desktop.Data.Entity;
using DRADEVO.Plugins.QB.Desktop.Data.View;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using Token = DRADEVO.Helpers.Data.SQLite.Controller.Token;

namespace DRADEVO.Plugins.QB.Desktop.Controls
{
    /// <summary>
    /// Step 4: asks the user, charges the payment method through the gateway, records the payment
    /// (or the refund of a credit memo) in the host and shows the outcome.
    /// </summary>
    public partial class ConfirmationUserControl : BaseControl
    {
        /// <summary>
        /// Raised by the New Transaction button.
        /// </summary>
        public event EventHandler NewTransaction;

        public CompanyEntity.CompanyQueryRsCompanyRet CompanyInfo { get; set; }

        /// <summary>
        /// True once the gateway approved the payment.
        /// </summary>
        public bool Result { get; set; }

        public bool IsCustomView { get; set; }

        public ConfirmationUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the payment. Once the gateway approves it, Result stays true even when recording in
        /// the host fails, so the same payment is not charged twice.
        /// </summary>
        public async Task LoadControl(Customer customer, Data.Entity.InvoiceEntity invoiceInfo, BillEntity billInfo)
        {
            // Resetting first means a cancelled or failed run shows nothing from the previous
            // transaction and leaves Result false.
            Clear();
            try
            {
                // Settings are read for the company file currently open in the host, so each
                // company can use its own live/test mode, level 3 option and confirm dialog.
                var settings = await new Configs().GetSettings(DRADEVO.Helpers.QB.Desktop.CompanyFilePath);
                // A missing amount becomes 0 rather than failing here; the gateway decides what to
                // do with a zero charge.
                var amount = invoiceInfo.Amount ?? 0;
                var method = billInfo.IsCheck ? "bank account" : "card";
                var kind = invoiceInfo.IsCredit ? "Refund" : "Payment";
                // The question uses the current culture's currency format. For example, a credit
                // memo of 25 on a card in an en-US culture reads "Refund $25.00 to the card of …".
                // The reply's Value is the deposit account later passed to Record.
                var confirm = await OnShowConfirm($"{(invoiceInfo.IsCredit ? "Refund" : "Charge")} {amount:c} to the {method} of {customer.FullName}?", "Process Payment", settings.ShowDialog, settings.Account1);
                if (!confirm.Key)
                {
                    TxtTitle.Text = $"{kind} Cancelled";
                    // Returning inside the try still runs the finally block, so OnHideLoading is
                    // called even though no loading message was shown.
                    return;
                }

                await OnShowLoading("Process Payment ...");
                // The credit flag is passed on so Charge can send a credit instead of a charge.
                var result = await Charge(customer, amount, billInfo, settings, invoiceInfo.IsCredit);
                if (!result.IsApproved)
                {
                    TxtTitle.Text = $"{kind} Declined";
                    TxtMessage.Text = result.Message;
                    await OnShowMessage(result.Message, TxtTitle.Text);
                    return;
                }

                // Result is set before anything is written to the host, because from here on the
                // money has moved.
                Result = true;
                TxtTitle.Text = $"{kind} Approved";
                TxtConfirmation.Text = $"Confirmation: {result.ConfirmationNumber}";

                await OnShowLoading("Record Payment in QB ...");
                // Record never throws for a single row; each failed invoice or memo comes back as
                // one line in errors.
                var errors = await Record(invoiceInfo, billInfo, result.ConfirmationNumber, confirm.Value);
                // Only a method typed in for this payment is saved; a method picked from the saved
                // list already has a token.
                if (billInfo.IsNew)
                {
                    await OnShowLoading("Save Payment Method ...");
                    try
                    {
                        var saveError = await SaveMethod(customer, billInfo, settings);
                        if (saveError != null)
                        {
                            errors.Add(saveError);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, "ConfirmationUserControl: SaveMethod", AccessData.DB.SiteId);
                        errors.Add($"The payment method was not saved: {ex.Message}");
                    }
                }

                // With no errors the message confirms success; otherwise it lists every error, one
                // per line, in the order they were added.
                TxtMessage.Text = errors.Count == 0 ? $"{amount:c} charged and recorded in QB." : string.Join(Environment.NewLine, errors);
                await OnShowMessage($"{TxtMessage.Text}{Environment.NewLine}{TxtConfirmation.Text}", TxtTitle.Text);
            }
            catch (Exception ex)
            {
                // Any exception that escapes the stages above ends here, and the message box shows
                // its text.
                Log.Error(ex, "ConfirmationUserControl: LoadControl", AccessData.DB.SiteId);
                TxtMessage.Text = ex.Message;
                await OnShowMessage(ex.Message, "Process Payment");
            }
            finally
            {
                await OnHideLoading();
            }
        }

        /// <summary>
        /// Charges a new card or bank account, a saved token or sets up the recurring payment, on
        /// the chosen merchant site; credit memos go to the gateway as a credit (STANDALONECREDIT)
        /// instead of a sale. A new card goes as a level 3 charge when the settings say so.
        /// </summary>
        private Task<ApiResult> Charge(Customer customer, double amount, BillEntity bill, ConfigEntity settings, bool isCredit)
        {
            // These values are shared by every gateway call below. A missing transaction date
            // means the charge is dated now.
            var site = bill.MerchantInfo;
            var address = customer.BillingAddress;
            var date = bill.TransactionDate ?? DateTime.Now;
            var autoSchedule = bill.ScheduleIndex;
            // A null type passes no transaction type, so only credit memos override the gateway's
            // default.
            var type = isCredit ? "STANDALONECREDIT" : null;
            if (bill.IsCheck)
            {
                var check = bill.CheckInfo;
                var checkManager = new CheckManager();
                // A saved bank account is charged through its token; recurring options apply only
                // to a newly entered account.
                if (!bill.IsNew)
                {
                    return checkManager.ProcessToken(site.SiteId, site.SiteKey, null, check.TokenId, amount, check.EntityCode, settings.IsLive, TransactionType: type, TransactionDate: date, Description: bill.Memo);
                }
                if (!bill.MakeRecurring)
                {
                    return checkManager.Process(site.SiteId, site.SiteKey, null, customer.FirstName, customer.LastName, amount, check.RoutingNumber, check.AccountNumber, check.AccountType, check.EntityCode, settings.IsLive, TransactionType: type, TransactionDate: date,
                        Street1: address?.Address1, Street2: address?.Address2, City: address?.City, State: address?.State, Zip: address?.PostalCode, Phone: customer.Phone, EmailAddress: customer.Email, CompanyName: customer.CompanyName, Fax: customer.Fax, Description: bill.Memo);
                }
                // A continuous schedule runs without an end, while the term variant below stops
                // after RecurringValue payments.
                if (bill.IsRecurringContinuous)
                {
                    return checkManager.SetupAuto(site.SiteId, site.SiteKey, null, customer.FirstName, customer.LastName, amount, check.RoutingNumber, check.AccountNumber, check.AccountType, check.EntityCode, date, autoSchedule, settings.IsLive, TransactionType: type,
                        Street1: address?.Address1, Street2: address?.Address2, City: address?.City, State: address?.State, Zip: address?.PostalCode, Phone: customer.Phone, EmailAddress: customer.Email, CompanyName: customer.CompanyName, Fax: customer.Fax, Description: bill.Memo);
                }
                return checkManager.SetupAutoWithTerm(site.SiteId, site.SiteKey, null, customer.FirstName, customer.LastName, amount, check.RoutingNumber, check.AccountNumber, check.AccountType, check.EntityCode, date, autoSchedule, settings.IsLive, TransactionType: type,
                    Street1: address?.Address1, Street2: address?.Address2, City: address?.City, State: address?.State, Zip: address?.PostalCode, Phone: customer.Phone, EmailAddress: customer.Email, CompanyName: customer.CompanyName, Fax: customer.Fax, Description: bill.Memo, NumberOfPayments: bill.RecurringValue);
            }

            var card = bill.CardInfo;
            var cardManager = new CardManager();
            // As with checks, a saved card goes through its token and skips the recurring and
            // level 3 branches.
            if (!bill.IsNew)
            {
                return cardManager.ProcessToken(site.SiteId, site.SiteKey, null, card.TokenId, amount, settings.IsLive, TransactionType: type, TransactionDate: date, Description: bill.Memo);
            }
            var expiration = Expiration(card);
            // Recurring setups are checked before level 3, so a level 3 charge is only ever a
            // one-time charge on a new card.
            if (bill.MakeRecurring && bill.IsRecurringContinuous)
            {
                return cardManager.SetupAuto(site.SiteId, site.SiteKey, null, customer.FirstName, customer.LastName, amount, card.CardNumber, expiration, date, autoSchedule, settings.IsLive, TransactionType: type,
                    Street1: address?.Address1, Street2: address?.Address2, City: address?.City, State: address?.State, Zip: address?.PostalCode, Phone: customer.Phone, EmailAddress: customer.Email, CompanyName: customer.CompanyName, Fax: customer.Fax, Description: bill.Memo);
            }
            if (bill.MakeRecurring)
            {
                return cardManager.SetupAutoWithTerm(site.SiteId, site.SiteKey, null, customer.FirstName, customer.LastName, amount, card.CardNumber, expiration, date, autoSchedule, settings.IsLive, TransactionType: type,
                    Street1: address?.Address1, Street2: address?.Address2, City: address?.City, State: address?.State, Zip: address?.PostalCode, Phone: customer.Phone, EmailAddress: customer.Email, CompanyName: customer.CompanyName, Fax: customer.Fax, Description: bill.Memo, NumberOfPayments: bill.RecurringValue);
            }
            if (settings.IsLevel3)
            {
                return cardManager.Process3D(site.SiteId, site.SiteKey, null, customer.FirstName, customer.LastName, amount, card.CardNumber, expiration, card.CvcCode, settings.IsLive, TransactionType: type, TransactionDate: date,
                    Street1: address?.Address1, Street2: address?.Address2, City: address?.City, State: address?.State, Zip: address?.PostalCode, Phone: customer.Phone, EmailAddress: customer.Email, CompanyName: customer.CompanyName, Fax: customer.Fax, Description: bill.Memo);
            }
            return cardManager.Process(site.SiteId, site.SiteKey, null, customer.FirstName, customer.LastName, amount, card.CardNumber, expiration, card.CvcCode, settings.IsLive, TransactionType: type, TransactionDate: date,
                Street1: address?.Address1, Street2: address?.Address2, City: address?.City, State: address?.State, Zip: address?.PostalCode, Phone: customer.Phone, EmailAddress: customer.Email, CompanyName: customer.CompanyName, Fax: customer.Fax, Description: bill.Memo);
        }

        /// <summary>
        /// The card's expiry as MMYY, as the gateway takes it and the saved methods keep it.
        /// </summary>
        private static string Expiration(CardEntity card)
        {
            // Month and year are each padded to two digits. For example, ExpMonth 3 and ExpYear
            // 2027 give "03" and "27", so "0327".
            return $"{card.ExpMonth:00}{card.ExpYear % 100:00}";
        }

        /// <summary>
        /// Saves the new card or bank account at the gateway and keeps its token for the customer.
        /// Returns the error to show, or null.
        /// </summary>
        private async Task<string> SaveMethod(Customer customer, BillEntity bill, ConfigEntity settings)
        {
            // The customer's billing address may be null; each field then goes to the gateway as
            // null.
            var site = bill.MerchantInfo;
            var address = customer.BillingAddress;
            ApiResult saved;
            if (bill.IsCheck)
            {
                var check = bill.CheckInfo;
                saved = await new CheckManager().SaveToken(site.SiteId, site.SiteKey, null, customer.FirstName, customer.LastName, check.RoutingNumber, check.AccountNumber, check.AccountType, settings.IsLive,
                    address?.Address1, address?.Address2, address?.City, address?.State, address?.PostalCode, customer.Phone, customer.Email, customer.CompanyName, customer.Fax);
                // A method counts as saved only when the gateway returns a token and the local
                // token store accepts it. A failure in either step leads to the message below.
                if (saved.IsApproved && await new Token().AddCheck(saved.Token, customer.Id, check.RoutingNumber, check.AccountNumber, check.AccountType, check.EntityCode))
                    return null;
            }
            else
            {
                var card = bill.CardInfo;
                saved = await new CardManager().SaveToken(site.SiteId, site.SiteKey, null, customer.FirstName, customer.LastName, card.CardNumber, Expiration(card), settings.IsLive,
                    address?.Address1, address?.Address2, address?.City, address?.State, address?.PostalCode, customer.Phone, customer.Email, customer.CompanyName, customer.Fax);
                if (saved.IsApproved && await new Token().AddCard(saved.Token, customer.Id, card.CardNumber, Expiration(card)))
                    return null;
            }

            // If the gateway approved but the local store refused, saved.Message is the gateway's
            // own message.
            return $"The payment method was not saved: {saved.Message}";
        }

        /// <summary>
        /// Records the payment on each selected invoice, or the refund of each selected credit
        /// memo, in the host, and links each recorded transaction to the confirmation. The deposit
        /// account chosen on confirming is used unless it is the default ("0") or none. Returns the
        /// errors to show.
        /// </summary>
        private async Task<List<string>> Record(Data.Entity.InvoiceEntity invoiceInfo, BillEntity bill, string confirmation, string account)
        {
            // Errors are collected per stage and per row, so one failing invoice does not stop the
            // others.
            var errors = new List<string>();
            // For example, an account of "0" or empty gives a null deposit, and the host then uses
            // its own default.
            var deposit = string.IsNullOrEmpty(account) || account == "0" ? null : new Reference { ListID = account };
            try
            {
                // The refund request names its account by FullName only, so the name is looked up too.
                if (deposit != null)
                {
                    // The lookup runs on a worker thread. If no account has this ListID, FullName
                    // stays null while the ListID is still sent.
                    deposit.FullName = (await Task.Run(() => DRADEVO.Helpers.QB.Desktop.Account.Get()))?.FirstOrDefault(c => c.ListID == account)?.FullName;
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "ConfirmationUserControl: Record", AccessData.DB.SiteId);
                // A failed lookup is reported but recording goes on, using the deposit with its
                // ListID only.
                errors.Add($"Deposit account: {ex.Message}");
            }
            // The payment method is referenced by name only.
            var method = bill.PaymentMethod == null ? null : new Reference { FullName = bill.PaymentMethod.Name };
            // The host takes dates as yyyy-MM-dd, so today's date is used when none was entered.
            var date = $"{bill.TransactionDate ?? DateTime.Now:yyyy-MM-dd}";

            // A null list records nothing and adds no error.
            foreach (InvoiceView view in invoiceInfo.Invoices ?? new List<InvoiceView>())
            {
                // Rows with no positive payment were not chosen for this transaction and are
                // skipped.
                if (view.PaymentValue <= 0) continue;
                // The amount uses the invariant culture and two decimals, so 12.5 becomes "12.50"
                // whatever the machine's locale.
                var amount = view.PaymentValue.ToString("0.00", CultureInfo.InvariantCulture);
                try
                {
                    string txnId;
                    if (invoiceInfo.IsCredit)
                    {
                        // The refund applies exactly this row's amount to this credit memo, and
                        // the gateway confirmation becomes its reference number.
                        var refund = new Refund
                        {
                            CustomerRef = new Reference { ListID = view.CustomerId, FullName = view.CustomerName },
                            ARAccountRef = new Reference { ListID = view.Account },
                            RefundFromAccountRef = deposit,
                            PaymentMethodRef = method,
                            Memo = bill.Memo,
                            TxnDate = date,
                            RefNumber = confirmation,
                            TotalAmount = amount,
                            LinkedTransactions = new List<LinkedTransaction> { new LinkedTransaction { TxnID = view.Id, PaymentAmount = amount } }
                        };
                        var memo = new CreditMemo { TxnID = view.Id, CustomerId = view.CustomerId, CustomerName = view.CustomerName };
                        // For refunds, the transaction id is read from the object that ApplyRefund
                        // returns.
                        txnId = (await Task.Run(() => memo.ApplyRefund(refund))).TxnID;
                    }
                    else
                    {
                        var payment = new Payment
                        {
                            ARAccountRef = new Reference { ListID = view.Account },
                            DepositToAccountRef = deposit,
                            PaymentMethod = method,
                            Memo = bill.Memo,
                            TxnDate = date,
                            RefNumber = confirmation,
                            TotalAmount = amount
                        };
                        var invoice = new Invoice { TxnID = view.Id, CustomerName = view.CustomerName };
                        await Task.Run(() => invoice.ApplyPayment(payment));
                        // For payments, the transaction id is read back from the payment object
                        // after ApplyPayment has run.
                        txnId = payment.TxnID;
                    }

                    // Without a transaction id nothing can be linked, so the row is reported
                    // instead.
                    if (string.IsNullOrEmpty(txnId))
                        errors.Add($"{view.RefNumber}: QB did not record the payment.");
                    else
                        await PaymentLink.Add(txnId, confirmation, view.Id);
                }
                catch (Exception ex)
                {
                    // The error is logged and reported under the row's reference number, and the
                    // loop goes on to the next row.
                    Log.Error(ex, "ConfirmationUserControl: Record", AccessData.DB.SiteId);
                    errors.Add($"{view.RefNumber}: {ex.Message}");
                }
            }

            return errors;
        }

        private void BtnNew_OnClick(object sender, RoutedEventArgs e)
        {
            // Listeners decide what starting a new transaction means; this control only passes on
            // the click.
            NewTransaction?.Invoke(this, EventArgs.Empty);
        }

        public void Clear()
        {
            Result = false;
            // Clearing all three text blocks in one statement keeps them empty together before a
            // new run.
            TxtTitle.Text = TxtMessage.Text = TxtConfirmation.Text = "";
        }
    }
}
