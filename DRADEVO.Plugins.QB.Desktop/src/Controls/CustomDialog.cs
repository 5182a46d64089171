/*
 * A MahApps Metro dialog lets the user pick a bank or other-current-asset account. Its message,
 * title and preselected account come from dialog settings. The constructor loads the accounts,
 * puts a "Default" entry at the top and binds the combo box by ListID. Yes stores the chosen
 * ListID in SelectedAccount and hides the dialog, while No only hides it.
 */
using static DRADEVO.Helpers.QB.Desktop;
using DRADEVO.Helpers.QB.QBEntities.AccountEntity;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace DRADEVO.Plugins.QB.Desktop.Controls
{
    public partial class CustomDialog : BaseMetroDialog
    {
        /// <summary>
        /// Host window that both button handlers pass to HideMetroDialogAsync.
        /// </summary>
        private readonly MetroWindow window;
        private readonly MetroDialogSettings dialogSettings;
        public string SelectedAccount { get; set; }

        public event EventHandler OnYes;

        public event EventHandler OnNo;

        public CustomDialog()
        {
            InitializeComponent();
        }
        public CustomDialog(MetroWindow window, MetroDialogSettings dialogSettings)
        {
            this.window = window;
            this.dialogSettings = dialogSettings;
            InitializeComponent();
            TxtMessage.Text = dialogSettings.DefaultText;
            TxtTitle.Content = dialogSettings.FirstAuxiliaryButtonText;
            var accounts = Account.Get();

            if (accounts != null)
            {
                // Keeps only accounts whose AccountType is exactly "Bank" or "OtherCurrentAsset",
                // compared case-sensitively.
                IEnumerable<AccountQueryRsAccountRet> bankAccounts = from c in accounts where c.AccountType == "Bank" || c.AccountType == "OtherCurrentAsset" select c;


                List<AccountQueryRsAccountRet> items = new List<AccountQueryRsAccountRet>(bankAccounts);

                // Insert a default option with ListID "0" and FullName "Default"
                items.Insert(0, new AccountQueryRsAccountRet
                {
                    ListID = "0",
                    FullName = "Default"
                });
                this.Dispatcher.Invoke(() =>
                {
                    ComboBoxAccounts.ItemsSource = items;
                    // With ListID as the value path, SelectedValue returns the ListID string, for
                    // example "0" for the Default entry.
                    ComboBoxAccounts.SelectedValuePath = "ListID";
                    ComboBoxAccounts.DisplayMemberPath = "FullName";
                    ComboBoxAccounts.SelectedIndex = 0;
                });
            }
            // Runs after binding, so a ListID matching AffirmativeButtonText replaces the index-0
            // default selection.
            ComboBoxAccounts.SelectedValue = dialogSettings.AffirmativeButtonText;
           
        }

        public CustomDialog(string message, string account1)
        {
            InitializeComponent();
        }

        private void BtnNo_OnClick(object sender, RoutedEventArgs e)
        {
            DialogManager.HideMetroDialogAsync(window, this);
        }

        private void BtnYes_OnClick(object sender, RoutedEventArgs e)
        {
            // With no selection (index -1), Yes does nothing and the dialog stays open.
            if (ComboBoxAccounts.SelectedIndex >= 0)
            {
                // Stores the ListID, or an empty string when SelectedValue is null.
                this.SelectedAccount = ComboBoxAccounts.SelectedValue?.ToString() ??"";
                DialogManager.HideMetroDialogAsync(window, this);
            }

        }
    }
}
