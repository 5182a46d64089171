/*
 * Runs a four-step payment wizard window: customer, invoices, payment details, then confirmation.
 * The progress bar's value holds the current step. Next adds 24 and Previous subtracts 24, the
 * step index is the value divided by 24, and ShowControl then shows the matching child control and
 * loads it from what the earlier steps selected. Each child control raises a selection-change
 * event, and its validity decides whether Next is enabled. LoadForm fills the shared CompanyInfo
 * and SettingInfo on load and on each new transaction. ShowCustomView instead preselects a
 * customer and invoice and jumps to the payment step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using DRADEVO.Helpers.Data.SQLite.Controller;
using DRADEVO.Helpers.Data.SQLite.Entity;
using DRADEVO.Helpers.Log;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Helpers.QB.QBEntities;
using DRADEVO.Helpers.QB.QBEntities.CompanyEntity;
using DRADEVO.Plugins.QB.Desktop.Controls;
using DRADEVO.Plugins.QB.Desktop.Data.Entity;
using DRADEVO.Plugins.QB.Desktop.Data.View;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;

namespace DRADEVO.Plugins.QB.Desktop.Forms
{
    /// <summary>
    /// Process Payments
    /// </summary>
    public partial class ProcessPayments
    {
        /// <summary>
        /// Filled by LoadForm or ShowCustomView and passed on to BillInfo and ConfirmationInfo; the
        /// other steps depend on it being set first.
        /// </summary>
        private CompanyQueryRsCompanyRet CompanyInfo { get; set; }
        /// <summary>
        /// Read by BtnNext_OnClick for the Level 3 checks, so it must be loaded before the user, or
        /// a simulated click, moves past step 1.
        /// </summary>
        private ConfigEntity SettingInfo { get; set; }

        /// <summary>
        /// Set only by ShowCustomView, and keeps ShowControl from disabling Next up front on steps
        /// 0 and 1.
        /// </summary>
        public bool IsCustomView { get; set; }

        public ProcessPayments()
        {
            InitializeComponent();
            // Next stays off until a customer selection raises Customerinfo_OnSelectionChange.
            BtnNext.IsEnabled = false;
        }

        /// <summary>
        /// Shows the control.
        /// </summary>
        /// <param name="index">The index.</param>
        public async void ShowControl(int index)
        {
            // Outside a custom view, and from step 2 on, Next is switched off first, so it stays
            // off while the step loads until that step's handler re-checks validity.
            if (!IsCustomView || index >= 2)
            {
                BtnNext.IsEnabled = false;
            }

            if (index == 0)
            {
                InvoiceInfo.Visibility = BillInfo.Visibility = ConfirmationInfo.Visibility = Visibility.Collapsed;
                Customerinfo.Visibility = Visibility.Visible;
                // Re-checks validity on return to the customer step, because no selection event
                // fires when only the visibility changes.
                Customerinfo_OnSelectionChange(this, EventArgs.Empty);
            }
            else if (index == 1)
            {
                Customerinfo.Visibility = BillInfo.Visibility = ConfirmationInfo.Visibility = Visibility.Collapsed;
                InvoiceInfo.Visibility = Visibility.Visible;
                await ShowLoading("Load Invoice Data ...");
                // Invoices are loaded for the customer picked in step 0, so coming back here
                // reloads them from that selection.
                await InvoiceInfo.LoadInvoice(Customerinfo.SelectedCustomer);
                InvoiceInfo_OnSelectionChange(this, EventArgs.Empty);
            }
            else if (index == 2)
            {
                Customerinfo.Visibility = InvoiceInfo.Visibility = ConfirmationInfo.Visibility = Visibility.Collapsed;
                BillInfo.Visibility = Visibility.Visible;
                await ShowLoading("Load Payment Data ...");
                // The first selected invoice's account, or null when there are none, is passed to
                // the payment step together with the total invoice amount.
                var account = InvoiceInfo.InvoiceInfo.Invoices?.FirstOrDefault()?.Account;
                await BillInfo.LoadControl(InvoiceInfo.InvoiceInfo.Amount, Customerinfo.SelectedCustomer, account);
                BillInfo_OnSelectionChange(this, EventArgs.Empty);
            }
            else
            {
                // Both navigation buttons are hidden while the confirmation step runs, so the user
                // can't move away during it.
                BtnNext.Visibility = BtnPrevious.Visibility = Visibility.Collapsed;
                Customerinfo.Visibility = BillInfo.Visibility = InvoiceInfo.Visibility = Visibility.Collapsed;
                ConfirmationInfo.Visibility = Visibility.Visible;
                await ConfirmationInfo.LoadControl(Customerinfo.SelectedCustomer, InvoiceInfo.InvoiceInfo, BillInfo.BillInfo);

                // When confirmation does not succeed, the buttons come back with Next off, which
                // leaves Previous as the only way out.
                if (!ConfirmationInfo.Result)
                {
                    BtnNext.Visibility = BtnPrevious.Visibility = Visibility.Visible;
                    BtnNext.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Shows the loading.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <returns>Task.</returns>
        public async Task ShowLoading(string text = "Loading ...")
        {
            // Goes through the Dispatcher so the panel can be shown from any thread; the loading
            // text is replaced on each call.
            await this.Dispatcher.InvokeAsync(() =>
            {
                PnlLoading.Visibility = Visibility.Visible;
                TxtLoading.Text = text;
            });
        }

        /// <summary>
        /// Hides the loading.
        /// </summary>
        /// <returns>Task.</returns>
        public async Task HideLoading()
        {
            await this.Dispatcher.InvokeAsync(() =>
            {
                PnlLoading.Visibility = Visibility.Collapsed;
            });
        }

        /// <summary>
        /// Shows the custom view.
        /// </summary>
        /// <param name="invoice">The invoice.</param>
        /// <param name="customer">The customer.</param>
        /// <param name="showCustomInvoice">if set to <c>true</c> [show custom invoice].</param>
        /// <param name="importView">Importing processpayments from file</param>
        /// <param name="isCredit">if set to <c>true</c> [is credit].</param>
        public void ShowCustomView(InvoiceView invoice, Customer customer, bool showCustomInvoice = false, bool importView = true, bool isCredit = false)
        {
            this.IsCustomView = true;
            // The importView flag is handed to the confirmation control as its own custom-view
            // flag, separate from this window's IsCustomView.
            ConfirmationInfo.IsCustomView = importView;

            if (customer != null)
            {
                // Fills missing name parts from FullName split on spaces. For "Ann Lee Smith",
                // FirstName becomes "Ann", LastName becomes "Lee", and "Smith" is not kept.
                if (string.IsNullOrEmpty(customer.FirstName) && customer.FullName.Split(' ').Length > 0)
                {
                    customer.FirstName = customer.FullName.Split(' ')[0];
                }

                if (string.IsNullOrEmpty(customer.LastName) && customer.FullName.Split(' ').Length > 1)
                {
                    customer.LastName = customer.FullName.Split(' ')[1];
                }
            }

            Customerinfo.SelectedCustomer = customer;

            InvoiceInfo.SetCustomInvoice(invoice, customer, isCredit);

            // Company info and settings are set up here, and not by LoadForm, so that the
            // simulated Next clicks below have them.
            CompanyInfo = BillInfo.CompanyInfo = App.CompanyInfo();
            // Result blocks until the settings are read, because this method is synchronous and
            // the steps below need SettingInfo.
            SettingInfo = BillInfo.SettingInfo = new Configs().GetSettings(DRADEVO.Helpers.QB.Desktop.CompanyFilePath).Result;

            // Two simulated Next clicks move the bar from 14 to 38 to 62, so the window opens on
            // the payment step. SettingInfo and CompanyInfo are assigned first because the step 2
            // branch reads SettingInfo.IsLevel3. The call order matters, because BtnNext_OnClick is
            // async void and is not awaited here.
            BtnNext_OnClick(null, null);
            BtnNext_OnClick(null, null);

            // Locks the customer box so that the preset customer can't be changed in this view.
            Customerinfo.CmboCustomer.SelectedItem = customer;
            Customerinfo.CmboCustomer.IsEnabled = false;

            // Hides the new-transaction button on confirmation, so
            // ConfirmationInfo_OnNewTransaction can't restart the wizard from a custom view.
            ConfirmationInfo.BtnNew.Visibility = Visibility.Collapsed;

            if (showCustomInvoice)
            {
                InvoiceInfo.CustomPanel.Visibility = Visibility.Visible;
                InvoiceInfo.txtCustomRefrence.Text = invoice.RefNumber;
                InvoiceInfo.txtCustomDate.Text = invoice.Date;
                InvoiceInfo.txtCustomAmount.Text = invoice.Payment;

                // The "c" format writes the applied payment and balance as currency in the current
                // culture.
                InvoiceInfo.LblAppliedPaymentAmount.Content = $"{invoice.PaymentValue:c}";
                InvoiceInfo.LblBalanceAmount.Content = $"{invoice.RemainingValue:c}";
            }
        }

        /// <summary>
        /// Loads the form.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        /// <returns>Task.</returns>
        public async Task LoadForm(object sender, EventArgs e)
        {
            await ShowLoading("Load Customer Data ...");
            // Polls once a second, with no time limit, until the application reports that the
            // customer list is loaded.
            while (!App.CustomerLoaded)
            {
                await Task.Delay(1000);
            }

            var customerId = DRADEVO.Helpers.QB.Desktop.ListId;
            if (!string.IsNullOrEmpty(customerId))
            {
                // When a customer id is waiting in ListId, that customer is preselected and one
                // Next click is simulated on the UI thread, so the wizard opens on the invoice
                // step.
                await Task.Run(() =>
                {
                    try
                    {
                        var customer = App.CustomersList.FirstOrDefault(c => c.Id == customerId);
                        if (customer != null)
                        {
                            Customerinfo.SelectedCustomer = customer;

                            this.Dispatcher.Invoke(() =>
                            {
                                Customerinfo.CmboCustomer.SelectedItem = customer;
                                BtnNext_OnClick(null, null);
                            });
                        }

                        // ListId is cleared after use, even when no customer matched, so later
                        // loads and new transactions start on the customer step.
                        DRADEVO.Helpers.QB.Desktop.ListId = null;
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, "Loading ProcessPayments: Skip Customer View", AccessData.DB.SiteId);
                    }
                });
            }

            await ShowLoading("Load Company Info ...");
            // Fetched on a worker thread; on failure the error is logged and CompanyInfo keeps its
            // previous value.
            await Task.Run(() =>
            {
                try
                {
                    CompanyInfo = App.CompanyInfo();
                }
                catch (Exception ex)
                {
                    Log.Error(ex, "Loading ProcessPayments: Get CompanyInfo", AccessData.DB.SiteId);
                }
            });

            await ShowLoading("Load Settings Info ...");
            SettingInfo = await new Configs().GetSettings(DRADEVO.Helpers.QB.Desktop.CompanyFilePath);
            // Without settings the user is told to set them up and the window is closed.
            if (SettingInfo == null)
            {
                await DialogManager.ShowMessageAsync(this, "", "Setup you setting first, and try again.");
                Close();
            }

            await ShowLoading("Load Controls ...");
            Log.Info("Load Controls ...", AccessData.DB.SiteId);
            // Hands the loaded company info and settings to the child controls on the UI thread.
            this.Dispatcher?.Invoke(() =>
            {
                BillInfo.CompanyInfo = CompanyInfo;
                ConfirmationInfo.CompanyInfo = CompanyInfo;
                BillInfo.SettingInfo = SettingInfo;
            });
        }

        #region Events

        /// <summary>
        /// Handles the OnClick event of the BtnPrevious control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void BtnPrevious_OnClick(object sender, RoutedEventArgs e)
        {
            // Next clamps the last step to Maximum, so this maps it back to 86 first; subtracting
            // 24 then lands on 62, which is step 2.
            if (ProgressBarControl.Value == ProgressBarControl.Maximum)
            {
                ProgressBarControl.Value = 86;
            }

            // Steps back by 24 and never goes below 14. From 38 the value becomes 14, and 14
            // divided by 24 gives step 0.
            var progressValue = ProgressBarControl.Value - 24;
            if (progressValue <= 14)
            {
                progressValue = 14;
            }

            ProgressBarControl.Value = progressValue;
            // Integer division maps 14, 38 and 62 to steps 0, 1 and 2.
            var viewState = (int)progressValue / 24;
            if (viewState == 0)
            {
                // On each step back, the step being returned to is drawn bold with an accent fill,
                // and the step being left is reset to grey.
                Step1Label.FontWeight = FontWeights.Bold;
                Step2Label.FontWeight = FontWeights.Light;
                Step1Image.Fill = (Brush)this.FindResource("AccentColorBrush");
                Step2Image.Stroke = Step2Image.Fill = (SolidColorBrush)new BrushConverter().ConvertFrom("#ddd");
                Step1Icon.Foreground = Step2Icon.Foreground = Brushes.White;
                Step2Label.Foreground = (SolidColorBrush)new BrushConverter().ConvertFrom("#ccc");
                // Previous is disabled on the first step, because there is nothing before it.
                BtnPrevious.IsEnabled = false;
            }
            else if (viewState == 1)
            {
                Step2Label.FontWeight = FontWeights.Bold;
                Step3Label.FontWeight = FontWeights.Light;
                Step2Image.Fill = (Brush)this.FindResource("AccentColorBrush");
                Step3Image.Stroke = Step3Image.Fill = (SolidColorBrush)new BrushConverter().ConvertFrom("#ddd");
                Step2Icon.Foreground = Step3Icon.Foreground = Brushes.White;
                Step3Label.Foreground = (SolidColorBrush)new BrushConverter().ConvertFrom("#ccc");
            }
            else if (viewState == 2)
            {
                Step3Label.FontWeight = FontWeights.Bold;
                Step4Label.FontWeight = FontWeights.Light;
                Step3Image.Fill = (Brush)this.FindResource("AccentColorBrush");
                Step4Image.Stroke = Step4Image.Fill = (SolidColorBrush)new BrushConverter().ConvertFrom("#ddd");
                Step3Icon.Foreground = Step4Icon.Foreground = Brushes.White;
                Step4Label.Foreground = (SolidColorBrush)new BrushConverter().ConvertFrom("#ccc");
            }

            ShowControl(viewState);
        }

        /// <summary>
        /// Handles the OnClick event of the BtnNext control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private async void BtnNext_OnClick(object sender, RoutedEventArgs e)
        {
            // Steps forward by 24. From 62 the sum is 86, which is clamped to Maximum, so the
            // final step relies on Maximum divided by 24 falling outside 1 and 2 to reach the
            // confirmation branch here and in ShowControl.
            var progressValue = ProgressBarControl.Value + 24;
            if (progressValue >= 86)
            {
                progressValue = ProgressBarControl.Maximum;
            }

            ProgressBarControl.Value = progressValue;
            var viewState = (int)progressValue / 24;
            if (viewState == 1)
            {
                // The step being left is drawn outlined, with a white fill and accent stroke, and
                // the step being entered is filled with the accent colour.
                Step1Label.FontWeight = FontWeights.Light;
                Step1Image.Fill = Brushes.White;
                Step1Label.Foreground = Step1Icon.Foreground = (Brush)this.FindResource("AccentColorBrush");
                Step1Image.Stroke = Step1Icon.Foreground;

                Step2Label.FontWeight = FontWeights.Bold;
                Step2Icon.Foreground = Brushes.White;
                Step2Image.Fill = Step2Image.Stroke = Step2Label.Foreground = (Brush)this.FindResource("AccentColorBrush");
                BtnPrevious.IsEnabled = true;
            }
            else if (viewState == 2)
            {
                Step2Label.FontWeight = FontWeights.Light;
                Step2Image.Fill = Brushes.White;
                Step2Label.Foreground = Step2Icon.Foreground = Step2Image.Stroke= (Brush)this.FindResource("AccentColorBrush");

                Step3Label.FontWeight = FontWeights.Bold;
                Step3Icon.Foreground = Brushes.White;
                Step3Image.Stroke = Step3Label.Foreground = (Brush)this.FindResource("AccentColorBrush");
                Step3Image.Fill = Step3Image.Stroke = Step3Label.Foreground;

                //Tax Warning
                if (SettingInfo.IsLevel3)
                {
                    // With Level 3 on, the tax warning shows on the payment step when any selected
                    // invoice has a tax amount of zero or less.
                    if (InvoiceInfo.InvoiceInfo.Invoices.Any(c => c.TaxAmountValue <= 0))
                    {
                        BillInfo.PnlTaxWarning.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        BillInfo.PnlTaxWarning.Visibility = Visibility.Collapsed;
                    }
                }
            }
            else
            {
                //Level 3 Validation
                if (SettingInfo.IsLevel3)
                {
                    var valid = true;
                    var message = "";
                    // Level 3 requires each selected invoice to have a reference number and the
                    // payment to have a memo, and it collects one line per failed check.
                    if (InvoiceInfo.InvoiceInfo.Invoices.Any(c => string.IsNullOrEmpty(c.RefNumber)))
                    {
                        valid = false;
                        message += "Invoice Number Can't be empty" + Environment.NewLine;
                    }

                    if (string.IsNullOrEmpty(BillInfo.BillInfo.Memo))
                    {
                        valid = false;
                        message += "Memo Can't be empty" + Environment.NewLine;
                    }

                    if (!valid)
                    {
                        // Trailing carriage-return and newline characters are trimmed, so the
                        // dialog doesn't end with a blank line.
                        await DialogManager.ShowMessageAsync(this, "Level3 Validation", message.TrimEnd(Environment.NewLine.ToCharArray()));
                        // Returns before the restyling and ShowControl, so the view stays on the
                        // payment step.
                        return;
                    }
                }

                Step3Label.FontWeight = FontWeights.Light;
                Step3Image.Fill = Brushes.White;
                Step3Label.Foreground = Step3Icon.Foreground = (Brush)this.FindResource("AccentColorBrush");
                Step3Image.Stroke = Step3Icon.Foreground;

                Step4Label.FontWeight = FontWeights.Bold;
                Step4Icon.Foreground = Brushes.White;
                Step4Image.Stroke = Step4Label.Foreground = (Brush)this.FindResource("AccentColorBrush");
                Step4Image.Fill = Step4Label.Foreground;
                BtnNext.IsEnabled = false;
            }

            ShowControl(viewState);
        }
        
        /// <summary>
        /// Enables Next once a customer is selected.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void Customerinfo_OnSelectionChange(object sender, EventArgs e)
        {
            // Next is enabled only while a customer is selected.
            BtnNext.IsEnabled = Customerinfo.SelectedCustomer != null;
        }

        /// <summary>
        /// Handles the OnSelectionChange event of the InvoiceInfo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void InvoiceInfo_OnSelectionChange(object sender, EventArgs e)
        {
            // The invoice control's own IsValid decides whether the payment step can be reached.
            BtnNext.IsEnabled = InvoiceInfo.IsValid();
        }

        /// <summary>
        /// Handles the OnSelectionChange event of the BillInfo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void BillInfo_OnSelectionChange(object sender, EventArgs e)
        {
            BtnNext.IsEnabled = BillInfo.IsValid();
        }

        /// <summary>
        /// Handles the OnLoaded event of the ProcessPayments control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private async void ProcessPayments_OnLoaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Gives BillInfo a reference to this window through its Tag.
                BillInfo.Tag = this;
                await this.ShowLoading();
                await this.LoadForm(sender, e);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Loading ProcessPayments", AccessData.DB.SiteId);
            }
            finally
            {
                // The loading panel is hidden whether loading succeeded or failed.
                await HideLoading();
            }
        }

        /// <summary>
        /// Handles the OnShowConfirm event of the Confirmationinfo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        /// <returns>Whether the user confirmed, and the selected account.</returns>
        private async Task<KeyValuePair<bool, string>> ConfirmationInfo_OnShowConfirm(object sender, EventArgs e)
        {
            // The event's sender is expected to be a MessageEntity that carries the dialog title,
            // text and, for custom dialogs, an account id.
            var message = sender as MessageEntity;
            if (message.IsCustom)
            {
                // Custom confirmations show a CustomDialog, and the settings object carries its
                // data: the message as default text, the account id as the affirmative button
                // text, and the title as the first auxiliary button text.
                var dialog = await this.ShowMetroDialogAsync<Controls.CustomDialog>(new MetroDialogSettings()
                {
                    DefaultText = message?.Message,
                    AffirmativeButtonText = message.AccountId,
                    FirstAuxiliaryButtonText = message?.Title
                });

                await dialog.WaitUntilUnloadedAsync();

                // Confirmed means an account was selected in the dialog; that account is returned
                // with the result.
                return new KeyValuePair<bool, string>(dialog.SelectedAccount != null, dialog.SelectedAccount);
            }

            string account = null;
            // Settings are read again here, not taken from SettingInfo. With payment option "2",
            // Account1 is returned as the account to use.
            var settingInfo = await new Configs().GetSettings(DRADEVO.Helpers.QB.Desktop.CompanyFilePath);
            if (settingInfo.PaymentOption == "2")
            {
                account = settingInfo.Account1;
            }

            var settings = new MetroDialogSettings()
            {
                AffirmativeButtonText = "Yes",
                NegativeButtonText = "No"
            };

            // A plain Yes/No dialog, where only Yes counts as confirmed.
            var answer = await DialogManager.ShowMessageAsync(this, message?.Title, message?.Message, MessageDialogStyle.AffirmativeAndNegative, settings);
            return new KeyValuePair<bool, string>(answer == MessageDialogResult.Affirmative, account);
        }

        /// <summary>
        /// Handles the OnShowMessage event of the Confirmationinfo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        /// <returns>Task.</returns>
        private async Task ConfirmationInfo_OnShowMessage(object sender, EventArgs e)
        {
            var message = sender as MessageEntity;
            // Shows the sender's title and message in an OK-only dialog.
            await DialogManager.ShowMessageAsync(this, message?.Title, message?.Message);
        }

        /// <summary>
        /// Handles the OnNewTransaction event of the Confirmationinfo control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private async void ConfirmationInfo_OnNewTransaction(object sender, EventArgs e)
        {
            try
            {
                await this.ShowLoading("Loading ...");

                // Clears all four steps and restores the navigation buttons before loading starts
                // again.
                Customerinfo.Clear();
                InvoiceInfo.Clear();
                BillInfo.Clear();
                ConfirmationInfo.Clear();
                BtnNext.Visibility = BtnPrevious.Visibility = Visibility.Visible;

                // Reloads customers, company info and settings just as on first load.
                await this.LoadForm(sender, null);
                Step2Label.FontWeight = Step3Label.FontWeight = Step4Label.FontWeight = FontWeights.Light;
                Step2Image.Stroke = Step2Image.Fill = Step3Image.Stroke = Step3Image.Fill = Step4Image.Stroke = Step4Image.Fill = (SolidColorBrush)new BrushConverter().ConvertFrom("#ddd");
                Step2Icon.Foreground = Step3Icon.Foreground = Step4Icon.Foreground = Brushes.White;
                Step2Label.Foreground = Step3Label.Foreground = Step4Label.Foreground = (SolidColorBrush)new BrushConverter().ConvertFrom("#ccc");

                // Setting 14 and then calling Previous gives 14 - 24, which is clamped back to 14,
                // or step 0. That restyles step 1 as current, disables Previous and shows the
                // customer step.
                this.ProgressBarControl.Value = 14;
                BtnPrevious_OnClick(null, null);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "DRADEVO.Plugins.QB.Desktop", AccessData.DB.SiteId);
            }
            finally
            {
                await HideLoading();
            }
        }

        #endregion
    }
}
