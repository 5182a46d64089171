/*
 * Loads a customer's open invoices and credit memos through the QB desktop helpers on a background
 * task, shows them in two grids toggled by radio buttons, and totals the rows the user selects.
 * The Invoices and CreditMemos collections, the Amount total and the SelectedCustomer are shared
 * by every handler. LoadInvoice or SetCustomInvoice fills the collections, and CalculateSum then
 * recomputes Amount from the selected rows of the visible grid. InvoiceInfo and IsValid read that
 * Amount. The IsLoading flag makes the handlers skip events raised while the control is being
 * built or cleared.
 */
using DRADEVO.Helpers.Log;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Plugins.QB.Desktop.Data.Entity;
using DRADEVO.Plugins.QB.Desktop.Data.View;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Threading.Tasks;

namespace DRADEVO.Plugins.QB.Desktop.Controls
{
    /// <summary>
    /// Interaction logic for InvoiceInfoUserControl.xaml
    /// </summary>
    public partial class InvoiceInfoUserControl : BaseControl
    {
        /// <summary>
        /// Customer whose rows are currently loaded; LoadInvoice compares it with == to skip a
        /// repeat fetch.
        /// </summary>
        private Customer SelectedCustomer { get; set; }
        /// <summary>
        /// Sum of PaymentValue over the selected rows of the visible collection, set by
        /// CalculateSum; it is null when that collection is null, because the Sum then never runs.
        /// </summary>
        private double? Amount { get; set; }

        public Data.Entity.InvoiceEntity InvoiceInfo
        {
            get
            {
                // A null Amount compares as not greater than zero, so it yields an empty entity.
                // Example: selected debit rows paying 40 and 60 give Amount 100, IsCredit false
                // and only those two rows. AccountId comes from the first row of the collection,
                // whether or not that row is selected.
                if (Amount > 0)
                    return new Data.Entity.InvoiceEntity()
                    {
                        Amount = Amount,
                        IsCredit = RadioButtonCredit.IsChecked == true,
                        AccountId = RadioButtonDebit.IsChecked == true ? Invoices?.FirstOrDefault()?.Account : CreditMemos?.FirstOrDefault()?.Account,
                        Invoices = RadioButtonDebit.IsChecked == true ? Invoices.Where(c => c.Select).ToList() : CreditMemos.Where(c => c.Select).ToList()
                    };

                return new Data.Entity.InvoiceEntity();
            }
        }

        /// <summary>
        /// Rows behind DebitGrid; CreditMemos below backs CreditGrid.
        /// </summary>
        private ObservableCollection<InvoiceView> Invoices { get; set; }
        private ObservableCollection<InvoiceView> CreditMemos { get; set; }

        private bool IsLoading { get; set; }

        public InvoiceInfoUserControl()
        {
            // The radio button declared IsChecked in XAML raises Checked during
            // InitializeComponent, before the grids and labels exist; IsLoading makes the handlers
            // skip that pass.
            IsLoading = true;
            InitializeComponent();
            IsLoading = false;
        }


        /// <summary>
        /// Fetches both lists off the UI thread, then binds them on the dispatcher; the loading
        /// overlay is hidden in finally, whether or not the load succeeds.
        /// </summary>
        public async Task LoadInvoice(Customer customer)
        {
            try
            {
                if (SelectedCustomer == customer)
                {
                    // A repeat call for the same customer refetches only when both lists came back
                    // empty or were never loaded.
                    if (Invoices?.Count > 0 || CreditMemos?.Count > 0)
                    {
                        return;
                    }
                }

                SelectedCustomer = customer;

                await OnShowLoading("Load Data from Quickbooks ...");
                await Task.Run(() =>
                {
                    try
                    {
                        // Only invoices whose BalanceRemaining is not exactly 0.0 are kept; for
                        // example, a fully paid invoice is dropped, but a negative balance stays.
                        var invoices =
                        Helpers.QB.Desktop.Invoices.GetWithChildrenByCustomerId(SelectedCustomer.Id)
                        .Where(x => x.BalanceRemaining != 0.0)
                        .ToList();

                        var creditMemos =
                        Helpers.QB.Desktop.CreditMemos.GetWithChildrenByCustomerId(SelectedCustomer.Id)
                        .Where(x => x.CreditRemaining != 0.0)
                        .ToList();

                        // Invoice rows show DueDate as MM-dd-yyyy and Subtotal as the amount,
                        // while credit memo rows use TxnDate's default ToString and TotalAmount.
                        // PaymentValue starts at 0, so a newly selected row adds nothing to Amount
                        // until its payment is edited.
                        var invoiceView = invoices.Select(c => new InvoiceView
                        {
                            Select = false,
                            Id = c.TxnID,
                            RefNumber = c.RefNumber,
                            Date = $"{c.DueDate:MM-dd-yyyy}",
                            AmountValue = c.Subtotal,
                            RemainingValue = c.BalanceRemaining,
                            PaymentValue = 0.0,
                            Account = c.ARAccountRef?.ListID,
                            TaxAmountValue = c.SalesTaxTotal,
                            CustomerId = c.CustomerRef?.ListID,
                            CustomerName = c.CustomerRef?.FullName
                        }).ToList();

                        // The collections are built on the worker thread and bound to the grids
                        // only later, inside Dispatcher.Invoke.
                        Invoices = new ObservableCollection<InvoiceView>(invoiceView);

                        var creditMemosView = creditMemos.Select(c => new InvoiceView
                        {
                            Id = c.TxnID,
                            Select = false,
                            RefNumber = c.RefNumber,
                            Date = c.TxnDate.ToString(),
                            AmountValue = c.TotalAmount,
                            Memo = c.Memo,
                            RemainingValue = c.CreditRemaining,
                            PaymentValue = 0.0,
                            Account = c.ARAccountRef?.ListID,
                            CustomerId = c.CustomerId,
                            CustomerName = c.CustomerName
                        });
                        CreditMemos = new ObservableCollection<InvoiceView>(creditMemosView);

                    }
                    catch (Exception ex)
                    {
                        // A load failure is logged and swallowed, leaving the collections empty,
                        // so the grids show no rows for the customer.
                        Invoices = new ObservableCollection<InvoiceView>();
                        CreditMemos = new ObservableCollection<InvoiceView>();
                        Log.Error(ex, "LoadInvoice", AccessData.DB.SiteId);
                    }
                });

                await OnShowLoading("Process data and load controls ...");

                // Binding ItemsSource and reading the radio buttons and labels in CalculateSum
                // must happen on the UI thread.
                Dispatcher?.Invoke(() =>
                {
                    DebitGrid.ItemsSource = Invoices;
                    CreditGrid.ItemsSource = CreditMemos;

                    CalculateSum();
                });

            }
            catch (Exception ex)
            {
                Log.Error(ex, "DRADEVO.Plugins.QB.Desktop", AccessData.DB.SiteId);
            }
            finally
            {
                await OnHideLoading();
            }
        }

        /// <summary>
        /// InvoiceInfo is rebuilt on every call; the result is true only when Amount is above zero,
        /// and a null Amount gives false.
        /// </summary>
        public bool IsValid()
        {
            if (InvoiceInfo.Amount > 0.0)
                return true;

            return false;
        }

        /// <summary>
        /// Tag "1" shows the debit grid and "2" the credit grid; any other tag leaves visibility
        /// unchanged. The totals are then zeroed and recomputed for the newly active collection;
        /// selections in the other collection stay set but are not counted.
        /// </summary>
        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            if (IsLoading) return;

            var radio = sender as RadioButton;
            if (radio != null && CreditGrid != null && DebitGrid != null)
            {
                switch (radio.Tag?.ToString() ?? "")
                {
                    case ("1"):
                        CreditGrid.Visibility = Visibility.Hidden;
                        DebitGrid.Visibility = Visibility.Visible;
                        break;
                    case ("2"):
                        CreditGrid.Visibility = Visibility.Visible;
                        DebitGrid.Visibility = Visibility.Hidden;
                        break;
                }
            }

            Amount = 0;
            if (LblAppliedPaymentAmount != null)
                LblAppliedPaymentAmount.Content = string.Format("{0:c}", 0);

            if (LblBalanceAmount != null)
                LblBalanceAmount.Content = string.Format("{0:c}", 0);

            CalculateSum();
        }

        private void DebitGridCheckBox_OnChecked(object sender, RoutedEventArgs e)
        {
            if (IsLoading) return;
            CalculateSum();
        }

        /// <summary>
        /// Sums only rows whose Select is true. Example: selected rows with RemainingValue 120 and
        /// 80 and PaymentValue 50 and 0 give a balance of 200, an applied amount of 50 and Amount
        /// 50. When the collection is null, both sums are null and the "{0:c}" format renders an
        /// empty label.
        /// </summary>
        private void CalculateSum()
        {
            double? balanceSum = 0.0, paymentSum = 0.0;

            if (RadioButtonDebit.IsChecked == true)
            {
                balanceSum = Invoices?.Where(c => c.Select)?.Sum(c => c.RemainingValue);
                paymentSum = Invoices?.Where(c => c.Select)?.Sum(c => c.PaymentValue);
                Amount = Invoices?.Where(c => c.Select)?.Sum(c => c.PaymentValue);
            }
            else
            {
                balanceSum = CreditMemos?.Where(c => c.Select)?.Sum(c => c.RemainingValue);
                paymentSum = CreditMemos?.Where(c => c.Select)?.Sum(c => c.PaymentValue);
                Amount = CreditMemos?.Where(c => c.Select)?.Sum(c => c.PaymentValue);
            }

            LblAppliedPaymentAmount.Content = string.Format("{0:c}", paymentSum);
            LblBalanceAmount.Content = string.Format("{0:c}", balanceSum);

            // Runs after Amount and the labels are updated, so OnSelectionChange is raised with
            // the new totals in place.
            OnSelectionChange();
        }

        /// <summary>
        /// Nulling SelectedCustomer means the next LoadInvoice always fetches, even for the
        /// previous customer.
        /// </summary>
        public void Clear()
        {
            // IsLoading suppresses handlers fired while the grids and labels are reset.
            IsLoading = true;
            SelectedCustomer = null;
            Amount = 0;
            Invoices = CreditMemos = null;

            LblBalanceAmount.Content = LblAppliedPaymentAmount.Content = string.Format("{0:c}", 0);
            CreditGrid.ItemsSource = DebitGrid.ItemsSource = null;
            IsLoading = false;
        }

        /// <summary>
        /// Shows one supplied row without fetching anything, and leaves the other collection empty
        /// rather than null.
        /// </summary>
        public void SetCustomInvoice(InvoiceView invoice, Customer customer, bool isCredit = false)
        {
            try
            {
                Amount = invoice.PaymentValue;

                if (isCredit)
                {
                    CreditMemos = new ObservableCollection<InvoiceView>() { invoice };
                    Invoices = new ObservableCollection<InvoiceView>();
                    // The collections are assigned before IsChecked changes, because checking a
                    // radio button that was not already checked raises RadioButton_Checked, which
                    // recalculates Amount from them.
                    RadioButtonCredit.IsChecked = true;
                    CreditGrid.ItemsSource = CreditMemos;
                }
                else
                {
                    Invoices = new ObservableCollection<InvoiceView>() { invoice };
                    CreditMemos = new ObservableCollection<InvoiceView>();
                    RadioButtonDebit.IsChecked = true;
                    DebitGrid.ItemsSource = Invoices;
                }

                // With a row now present, a later LoadInvoice for this same customer returns early
                // instead of refetching.
                SelectedCustomer = customer;
            }
            catch (Exception ex)
            {
                Log.Error(ex, "SetCustomInvoice", AccessData.DB.SiteId);
            }
        }

        /// <summary>
        /// Sets Select on every row of the active collection to the header checkbox state; a null
        /// collection is treated as empty. Unlike the other handlers, this one does not check
        /// IsLoading.
        /// </summary>
        private void SelectAll_OnCheckChange(object sender, RoutedEventArgs e)
        {
            var checkBox = sender as CheckBox;
            if (checkBox != null)
            {
                if (RadioButtonDebit.IsChecked == true)
                {
                    foreach (var invoice in Invoices ?? Enumerable.Empty<InvoiceView>())
                    {
                        invoice.Select = checkBox.IsChecked == true;
                    }
                }
                else
                {
                    foreach (var creditMemo in CreditMemos ?? Enumerable.Empty<InvoiceView>())
                    {
                        creditMemo.Select = checkBox.IsChecked == true;
                    }
                }
            }
        }
    }
}
