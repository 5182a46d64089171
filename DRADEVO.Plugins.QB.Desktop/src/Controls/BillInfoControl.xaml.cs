/*
 * A WPF control that collects the payment details for one bill: a saved payment token picked from
 * a list, or a new card or bank account typed in, plus merchant site, date, memo and a recurring
 * schedule. The caller sets CompanyInfo and awaits LoadControl, which resets the form, gathers the
 * customer's ancestor ids, loads saved tokens, payment method types and merchant sites, and binds
 * the combos. IsLoading is shared by all these steps: while it is set, most change handlers return
 * early so that values set in code do not switch panels. IsValid then reads the form into
 * CardInfo, CheckInfo, MerchantInfo, IsCheck and PaymentMethodInfo. BillInfo packages those
 * values, so it reflects the last IsValid call.
 */
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using DRADEVO.Helpers.Data.SQLite;
using DRADEVO.Helpers.Data.SQLite.Controller;
using DRADEVO.Helpers.Data.SQLite.Entity;
using DRADEVO.Helpers.Log;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Helpers.QB.QBBase;
using DRADEVO.Helpers.QB.QBEntities;
using DRADEVO.Plugins.QB.Desktop.Data.Entity;
using DRADEVO.Plugins.QB.Desktop.Data.Helper;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using CheckEntity = DRADEVO.Plugins.QB.Desktop.Data.Entity.CheckEntity;
using Token = DRADEVO.Helpers.Data.SQLite.Controller.Token;

namespace DRADEVO.Plugins.QB.Desktop.Controls
{
    /// <summary>
    /// Interaction logic for BillInfoControl.xaml
    /// </summary>
    public partial class BillInfoControl : BaseControl
    {
        //QuickBooks Info
        public CompanyEntity.CompanyQueryRsCompanyRet CompanyInfo { get; set; }
        public ConfigEntity SettingInfo { get; set; }
        public AccountEntity.AccountQueryRsAccountRet AccountInfo { get; set; }
        //DRADEVO Info
        public MerchantEntity MerchantInfo { get; set; }
        //Data Info
        public bool IsCheck { get; set; }
        /// <summary>
        /// Replaced with a new instance on each IsValid call, so values from an earlier payment
        /// method do not carry over.
        /// </summary>
        public CardEntity CardInfo { get; set; }
        public CheckEntity CheckInfo { get; set; }
        /// <summary>
        /// Set by LoadControl and shown as currency text; nothing else in this control reads it.
        /// </summary>
        public double? Amount { get; set; }
        /// <summary>
        /// Guard checked by most change handlers; set around code-driven changes so those changes
        /// do not rebuild panels or reset selections.
        /// </summary>
        private bool IsLoading { get; set; }
        private Customer Customer { get; set; }
        /// <summary>
        /// An ObservableCollection, so removing a deleted token updates the bound payment method
        /// combo at once.
        /// </summary>
        private ObservableCollection<TokenEntity> CardList { get; set; }
        /// <summary>
        /// Null from Clear until LoadControl finishes fetching; IsValid uses null-conditional
        /// lookups, so a null list just leaves PaymentMethodInfo null.
        /// </summary>
        private List<PaymentMethodEntity.PaymentMethodRet> CardTypes { get; set; }
        private PaymentMethodEntity.PaymentMethodRet PaymentMethodInfo { get; set; }


        /// <summary>
        /// Dropdown lists
        /// </summary>
        private List<Customer> CustomersList => App.CustomersList;
        /// <summary>
        /// Rebuilt by LoadControl as fifteen years starting at the current one; FillCombo binds
        /// whichever instance is current, so it must run after the rebuild.
        /// </summary>
        public List<DropDownListItem> Years = new List<DropDownListItem>();
        /// <summary>
        /// Value holds the code stored in CheckInfo.AccountType; the placeholder's empty Value
        /// makes IsValid fail until a real type is chosen. It also maps a saved token's type code
        /// back to display text.
        /// </summary>
        public List<DropDownListItem> AccountType = new List<DropDownListItem>()
        {
            new DropDownListItem() { Value="", Text = "Select Account Type" },
            new DropDownListItem() { Value="PC", Text = "Personal Checking" },
            new DropDownListItem() { Value="PS", Text = "Personal Savings" },
            new DropDownListItem() { Value="BC", Text = "Business Checking" },
            new DropDownListItem() { Value="BS", Text = "Business Savings" }
        };
        /// <summary>
        /// Shared by the new-check and saved-bank entry code combos; the empty placeholder Value
        /// fails validation in both.
        /// </summary>
        public List<DropDownListItem> EntryCode = new List<DropDownListItem>()
        {
            new DropDownListItem() { Value="", Text = "Select Authorization" },
            new DropDownListItem() { Value="PPD", Text = "Personal Contract" },
            new DropDownListItem() { Value="CCD", Text = "Commercial Contract" },
            new DropDownListItem() { Value="TEL", Text = "Telephone Authorization" },
            new DropDownListItem() { Value="WEB", Text = "Internet/Website Authorization" }
        };

        /// <summary>
        /// Ids run 1 to 7 in list order, which BillInfo relies on when it derives ScheduleIndex as
        /// SelectedIndex + 1.
        /// </summary>
        public List<DropDownListItem> Recurring = new List<DropDownListItem>()
        {
            new DropDownListItem() { Id=1,Text = "Weekly" },
            new DropDownListItem() { Id=2,Text = "Every Other Week" },
            new DropDownListItem() { Id=3,Text = "Monthly" },
            new DropDownListItem() { Id=4,Text = "Every Other Month" },
            new DropDownListItem() { Id=5,Text = "Quarterly" },
            new DropDownListItem() { Id=6,Text = "Every 6 Months" },
            new DropDownListItem() { Id=7,Text = "Annually" }
        };
        /// <summary>
        /// Id is the calendar month number; it becomes CardInfo.ExpMonth and lets a saved card's
        /// parsed month be shown as text.
        /// </summary>
        public List<DropDownListItem> Months = new List<DropDownListItem>()
        {
            new DropDownListItem() { Id=1,Text = "Jan" },
            new DropDownListItem() { Id=2,Text = "Feb" },
            new DropDownListItem() { Id=3,Text = "Mar" },
            new DropDownListItem() { Id=4,Text = "Apr" },
            new DropDownListItem() { Id=5,Text = "May" },
            new DropDownListItem() { Id=6,Text = "Jun" },
            new DropDownListItem() { Id=7,Text = "Jul" },
            new DropDownListItem() { Id=8,Text = "Aug" },
            new DropDownListItem() { Id=9,Text = "Sep" },
            new DropDownListItem() { Id=10,Text = "Oct" },
            new DropDownListItem() { Id=11,Text = "Nov" },
            new DropDownListItem() { Id=12,Text = "Dec" }
        };

        private void BillInfoControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Loaded can fire again when the control is re-attached, and each time it resets the
            // transaction date to the current time.
            TxnDate.Text = DateTime.Now.ToString();
        }

        public BillInfoControl()
        {
            // Handlers fired by initial XAML values during InitializeComponent see IsLoading and
            // return early.
            IsLoading = true;
            InitializeComponent();
            IsLoading = false;
        }

        public async Task LoadControl(double? amount, Customer customer, string accountId)
        {
            // Declared outside the try so the finally block can read it; it stays 0 if loading
            // fails before the combos are bound, so no selection refresh runs.
            var index = 0;
            try
            {
                Clear();
                // Set again because Clear ends by clearing it.
                IsLoading = true;
                Amount = amount;
                Customer = customer;
                // Formatted with the current culture's currency format; a null amount interpolates
                // as empty text.
                TxtAmount.Content = $"{amount:c}";
                CardInfo = new CardEntity();
                CheckInfo = new CheckEntity();
                //Fill Combobox
                Years = new List<DropDownListItem>();
                // Example: if the current year is Y, the list holds Y through Y + 14, each with
                // Id, Value and Text set to the year.
                var now = DateTime.Now.Year;
                for (var i = 0; i < 15; i++)
                {
                    Years.Add(new DropDownListItem() { Id = (now + i), Value = $"{now + i}", Text = $"{now + i}" });
                }
                await OnShowLoading("Load User Info ...");
                // Runs after Years is rebuilt so the year combo binds the new list.
                this.FillCombo();
                //parent Customer
                var customerParentList = new List<string>();
                // Walks upward from the immediate parent. Example: customer C has parent B, B has
                // parent A, A has none, so the list becomes [B, A] and saved tokens of all three
                // are loaded.
                var customerId = Customer.ParentId;
                if (!String.IsNullOrEmpty(customerId))
                {
                    await Task.Run(() =>
                    {
                        // If an ancestor id is not in CustomersList, FirstOrDefault returns null
                        // and reading ParentId throws; the catch logs it and keeps the ids
                        // gathered so far.
                        try
                        {
                            while (!String.IsNullOrEmpty(customerId))
                            {
                                customerParentList.Add(customerId);
                                Customer currentcustomer = CustomersList.FirstOrDefault(c => c.Id == customerId);
                                customerId = currentcustomer.ParentId;
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.Error(ex, "load parent Customer", AccessData.DB.SiteId);
                        }
                    });
                }
                await OnShowLoading("Load Saved Cards ...");
                //Load Card List
                var cardList = await Token.GetCardNumbers(Customer.Id, customerParentList);

                // Sentinel for entering a new method; its Order of -9999 sorts it to index 0,
                // which IsValid and BillInfo treat as the new method case and the selection
                // handler recognises by TokenId "0".
                cardList.Insert(0, new TokenEntity() { TokenId = "0", Value1 = "New Payment Method", Order = -9999 });
                CardList = new ObservableCollection<TokenEntity>(cardList.OrderBy(c => c.Order));
                await OnShowLoading("Load Card Types ...");
                //Get List of Payment Methods
                await Task.Run(() =>
                {
                    // Fetched on a worker thread so the UI thread stays responsive.
                    CardTypes = DRADEVO.Helpers.QB.Desktop.Payments.GetPaymentMethods();
                });
                //Check for sites to load in
                await OnShowLoading("Load Merchant Data ...");
                // CompanyInfo must be set before LoadControl; a null value throws here and the
                // outer catch logs it.
                var sites = await Merchant.GetMerchants(CompanyInfo.EIN, DRADEVO.Helpers.QB.Desktop.CompanyFilePath);

                await OnShowLoading("Load Control Data ...");
                await this.Dispatcher.InvokeAsync(() =>
                {
                    // Preselects the first saved token when any exist, otherwise the sentinel.
                    index = (CardList.Count > 1 ? 1 : 0);
                    ComboPaymentMethod.ItemsSource = CardList;
                    ComboPaymentMethod.DisplayMemberPath = "Text";
                    ComboPaymentMethod.SelectedValuePath = "TokenId";
                    // IsLoading is still true here, so the selection handler does not run and the
                    // panels are updated from the finally block instead.
                    ComboPaymentMethod.SelectedIndex = index;

                    //ComboBoxSite
                    CmboSite.ItemsSource = sites;
                    // The site list shows SiteId and yields MerchantId as its value; IsValid needs
                    // a non-empty value to accept the site.
                    CmboSite.DisplayMemberPath = "SiteId";
                    CmboSite.SelectedValuePath = "MerchantId";
                    CmboSite.SelectedIndex = 0;
                });
            }
            catch (Exception ex)
            {
                Log.Error(ex, "DRADEVO.Plugins.QB.Desktop", AccessData.DB.SiteId);
            }
            finally
            {

                // Runs whether or not loading succeeded, so the loading indicator is always
                // hidden.
                await OnHideLoading();
                // Cleared before the manual call below, because the handler returns early while
                // IsLoading is set.
                IsLoading = false;
                // Only a preselected saved token needs the manual refresh, to fill the bank or
                // card panel that was skipped during loading.
                if (index > 0)
                {
                    ComboPaymentMethod_OnSelectionChanged(null, null);
                }
            }

        }

        /// <summary>
        /// Returns false while loading. It checks every field rather than stopping at the first
        /// failure, so all valid parts are still copied into CardInfo, CheckInfo and MerchantInfo.
        /// It must be called before BillInfo is read.
        /// </summary>
        public bool IsValid()
        {
            if (IsLoading) return false;
            var IsValid = true;
            if (!TxnDate.SelectedDate.HasValue) IsValid = false;

            // When no site is chosen, MerchantInfo keeps its previous value, which is null after
            // Clear.
            if (String.IsNullOrEmpty(CmboSite.SelectedValue?.ToString() ?? ""))
            {
                IsValid = false;
            }
            else
            {
                MerchantInfo = CmboSite.SelectedItem as MerchantEntity;
            }
            CheckInfo = new CheckEntity();
            CardInfo = new CardEntity();
            // Index 0 is the new payment method sentinel; any other index is a saved token.
            if (ComboPaymentMethod.SelectedIndex == 0)
            {
                // The card radio button selects a new card; otherwise a new bank account is
                // entered.
                if (RadioButtonPanelNewCcard.IsChecked == true)
                {
                    IsCheck = false;
                    if (String.IsNullOrEmpty(NewCcTxtCardNum.Text))
                    {
                        IsValid = false;
                    }
                    else
                    {
                        CardInfo.CardNumber = NewCcTxtCardNum.Text;
                    }

                    // The CVC is optional and copied even when empty.
                    CardInfo.CvcCode = NewCctxtCvc.Text;
                    // The month combo's value is the numeric Id, so it is empty only when nothing
                    // is selected and otherwise always parses.
                    if (String.IsNullOrEmpty(NewCcComboDateMonth.SelectedValue?.ToString() ?? ""))
                    {
                        IsValid = false;
                    }
                    else
                    {
                        if (int.TryParse(NewCcComboDateMonth.SelectedValue?.ToString() ?? "", out var month))
                        {
                            CardInfo.ExpMonth = month;
                        }
                    }

                    if (String.IsNullOrEmpty(NewCcComboDateYear.SelectedValue?.ToString() ?? ""))
                    {
                        IsValid = false;
                    }
                    else
                    {
                        if (int.TryParse(NewCcComboDateYear.SelectedValue?.ToString() ?? "", out var year))
                        {
                            CardInfo.ExpYear = year;
                        }
                    }
                }
                else
                {
                    IsCheck = true;
                    // The routing number is only required to be non-empty.
                    if (String.IsNullOrEmpty(NewCheckTxtRoutingNum.Text))
                    {
                        IsValid = false;
                    }
                    else
                    {
                        CheckInfo.RoutingNumber = NewCheckTxtRoutingNum.Text;
                    }

                    if (String.IsNullOrEmpty(NewCheckTxtAccountNum.Text))
                    {
                        IsValid = false;
                    }
                    else if (NewCheckTxtAccountNum.Text.Length <= 3)
                    {
                        IsValid = false;
                    }
                    else
                    {
                        CheckInfo.AccountNumber = NewCheckTxtAccountNum.Text;
                    }

                    // The placeholder's empty value fails here, so a real account type must be
                    // chosen.
                    if (String.IsNullOrEmpty(NewCheckCmboType.SelectedValue?.ToString() ?? ""))
                    {
                        IsValid = false;
                    }
                    else
                    {
                        CheckInfo.AccountType = NewCheckCmboType.SelectedValue?.ToString() ?? "";
                    }

                    if (String.IsNullOrEmpty(NewCheckCmboEntryCode.SelectedValue?.ToString() ?? ""))
                    {
                        IsValid = false;
                    }
                    else
                    {
                        // The chosen authorization code, such as "PPD", is stored in EntityCode.
                        CheckInfo.EntityCode = NewCheckCmboEntryCode.SelectedValue?.ToString() ?? "";
                    }
                }
            }
            else
            {
                // A saved token supplies its TokenId in place of typed details.
                var Card = ComboPaymentMethod.SelectedItem as TokenEntity;
                if (Card?.IsCheck == true)
                {
                    // A saved bank account still needs an entry code; the selection handler
                    // preselects it from the token's Value4.
                    if (String.IsNullOrEmpty(BankCmboEntryCode.SelectedValue?.ToString() ?? ""))
                    {
                        IsValid = false;
                    }
                    else
                    {
                        CheckInfo.EntityCode = BankCmboEntryCode.SelectedValue?.ToString() ?? "";
                    }
                    IsCheck = true;
                    CheckInfo.TokenId = Card.TokenId;
                }
                else
                {
                    CardInfo.TokenId = Card?.TokenId;
                    IsCheck = false;
                }
            }

            // For a card, the payment method type is looked up from the detected card type; for a
            // check, the method named "Check" is used.
            if (!IsCheck)
            {
                CreditCardHelper helper = new CreditCardHelper();
                // Card type comes from the typed number of a new card only. When no type is found,
                // PaymentMethodInfo stays empty.
                PaymentMethodInfo = null;
                if (ComboPaymentMethod.SelectedIndex == 0 && !String.IsNullOrEmpty(NewCcTxtCardNum.Text))
                {
                    var cardType = helper.GetCardType(NewCcTxtCardNum.Text);
                    if (!String.IsNullOrEmpty(cardType))
                    {
                        // An exact case-insensitive name match is tried first, then a substring
                        // match. Example: a detected type "Visa" with no method named exactly that
                        // matches a method named "Visa Card".
                        PaymentMethodInfo = CardTypes?.FirstOrDefault(c => c.Name.ToLower() == cardType.ToLower());
                        if (PaymentMethodInfo == null)
                        {
                            PaymentMethodInfo = CardTypes?.FirstOrDefault(c => c.Name.ToLower().Contains(cardType.ToLower()));
                        }

                        CardInfo.CardType = cardType;
                    }
                }
            }
            else
            {
                // This lookup is case-sensitive and exact, unlike the card lookups above.
                PaymentMethodInfo = CardTypes?.FirstOrDefault(c => c.Name == "Check");
            }


            return IsValid;
        }

        static bool IsTextAllowed(string text)
        {
            // Rejects any character other than digits, '.' and '-': "12-3.4" passes, "12a" fails,
            // and an empty string passes.
            Regex regex = new Regex("[^0-9.-]+");
            return !regex.IsMatch(text);
        }

        public BillEntity BillInfo
        {
            get
            {
                // A new object on each read. Schedule, date and memo come straight from the
                // controls, while card, check, merchant and method values come from the last
                // IsValid call. RecurringValue is 0 when the box is empty. ScheduleIndex matches
                // the Recurring Id, for example "Monthly" at index 2 gives 3, and no selection
                // gives 0.
                return new BillEntity()
                {
                    IsNew = ComboPaymentMethod.SelectedIndex == 0,
                    IsCheck = this.IsCheck,
                    MakeRecurring = CheckBoxMakeRecurring.IsChecked == true,
                    RecurringValue = (int)(TxtRecurringContinuous.Value ?? 0),
                    IsRecurringContinuous = CheckBoxRecurringContinuous.IsChecked == true,
                    ScheduleValue = CmboRecurring.Text,
                    ScheduleIndex = CmboRecurring.SelectedIndex + 1,
                    TransactionDate = TxnDate.SelectedDate,
                    Memo = TxtMemo.Text,
                    CardInfo = this.CardInfo,
                    CheckInfo = this.CheckInfo,
                    MerchantInfo = this.MerchantInfo,
                    PaymentMethod = this.PaymentMethodInfo
                };
            }
        }

        /// <summary>
        /// Binds each combo and selects its first item, which is the current year, January, or an
        /// empty placeholder that validation rejects until changed.
        /// </summary>
        public void FillCombo()
        {
            //Fill Combos
            CmboRecurring.ItemsSource = Recurring;
            CmboRecurring.SelectedValuePath = "Id";
            CmboRecurring.DisplayMemberPath = "Text";
            CmboRecurring.SelectedIndex = 0;

            //comboYear
            NewCcComboDateYear.ItemsSource = Years;
            NewCcComboDateYear.SelectedValuePath = "Id";
            NewCcComboDateYear.DisplayMemberPath = "Value";
            NewCcComboDateYear.Items.Refresh();
            NewCcComboDateYear.SelectedIndex = 0;

            //comboMonth
            NewCcComboDateMonth.ItemsSource = Months;
            NewCcComboDateMonth.SelectedValuePath = "Id";
            NewCcComboDateMonth.DisplayMemberPath = "Text";
            NewCcComboDateMonth.SelectedIndex = 0;
            //Check
            NewCheckCmboType.ItemsSource = AccountType;
            NewCheckCmboType.SelectedValuePath = "Value";
            NewCheckCmboType.DisplayMemberPath = "Text";
            NewCheckCmboType.SelectedIndex = 0;

            NewCheckCmboEntryCode.ItemsSource = EntryCode;
            NewCheckCmboEntryCode.SelectedValuePath = "Value";
            NewCheckCmboEntryCode.DisplayMemberPath = "Text";
            NewCheckCmboEntryCode.SelectedIndex = 0;

            //Bank
            BankCmboEntryCode.ItemsSource = EntryCode;
            BankCmboEntryCode.SelectedValuePath = "Value";
            BankCmboEntryCode.DisplayMemberPath = "Text";
            BankCmboEntryCode.SelectedIndex = 0;
        }

        /// <summary>
        /// Resets fields and state with handlers suppressed. The last two steps run after IsLoading is
        /// cleared, so their handlers switch to the new card panel.
        /// </summary>
        public void Clear()
        {
            IsLoading = true;
            AccountInfo = null;
            MerchantInfo = null;
            CardList = null;
            CardTypes = null;
            PaymentMethodInfo = null;
            Customer = null;

            TxtMemo.Text = "";
            BankTxtType.Text = "";
            NewCheckTxtAccountNum.Text = "";
            CreditCardTxtYear.Text = "";
            NewCctxtCvc.Text = "";
            CreditCardTxtMonth.Text = "";
            BankTxtRouting.Text = "";
            NewCheckTxtRoutingNum.Text = "";
            // Chained assignment: both boxes are cleared.
            BankTxtAccount.Text = NewCcTxtCardNum.Text = "";
            // Chained assignment: every listed combo gets CmboSite's current index, since an
            // assignment yields the assigned value. With site index 0 all become 0; with no site
            // (-1) all lose their selection. CmboSite itself is unchanged.
            CmboRecurring.SelectedIndex = NewCheckCmboEntryCode.SelectedIndex = BankCmboEntryCode.SelectedIndex = NewCcComboDateMonth.SelectedIndex = NewCheckCmboType.SelectedIndex = NewCcComboDateYear.SelectedIndex = CmboSite.SelectedIndex;
            CheckBoxMakeRecurring.IsChecked = false;
            CheckBoxRecurringContinuous.IsChecked = false;
            TxtRecurringContinuous.Value = 0;
            IsLoading = false;
            RadioButtonPanelNewCcard.IsChecked = true;
            ComboPaymentMethod.SelectedIndex = 0;
        }



        #region ONCHANGE EVENTS

        /// <summary>
        /// Shows the panel for the selected entry: the new method panel for the sentinel, the bank
        /// panel for a saved account, or the card panel for a saved card. The delete button appears
        /// only for saved entries.
        /// </summary>
        private void ComboPaymentMethod_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (IsLoading)
                return;
            var card = ComboPaymentMethod.SelectedItem as TokenEntity;
            if (card.TokenId == "0")
            {
                PanelNew.Visibility = Visibility.Visible;
                btnDeleteMethod.Visibility = PanelBank.Visibility = PanelCreditCard.Visibility = Visibility.Collapsed;
            }
            else if (card.IsCheck)
            {
                btnDeleteMethod.Visibility = PanelBank.Visibility = Visibility.Visible;
                PanelNew.Visibility = PanelCreditCard.Visibility = Visibility.Collapsed;

                // Shows five asterisks and the last four characters, for example Value1
                // "123456789" becomes "*****6789".
                BankTxtRouting.Text = ("*****") + card.Value1.Substring(card.Value1.Length - 4);
                BankTxtAccount.Text = ("*****") + card.Value2.Substring(card.Value2.Length - 4);
                // Maps the stored type code back to its display text, and preselects the stored
                // entry code so IsValid can accept it unchanged.
                BankTxtType.Text = AccountType.FirstOrDefault(c => c.Value == card.Value3)?.Text;
                BankCmboEntryCode.SelectedValue = card.Value4;
            }
            else
            {
                btnDeleteMethod.Visibility = PanelCreditCard.Visibility = Visibility.Visible;
                PanelBank.Visibility = PanelNew.Visibility = Visibility.Collapsed;
                // Value2 is read as MMYY: for example "0930" gives month 9 and year 2030. A year
                // outside the fifteen-year Years window finds no entry, so the year box is left
                // empty.
                var exp = card.Value2;
                var year = int.Parse("20" + exp.Substring(2));
                var month = int.Parse(exp.Substring(0, 2));
                // Only the last four digits are shown, without a mask.
                CreditCardTxtNumber.Content = card.Value1.Substring(card.Value1.Length - 4);
                CreditCardTxtMonth.Text = Months.FirstOrDefault(c => c.Id == month)?.Text;
                CreditCardTxtYear.Text = Years.FirstOrDefault(c => c.Id == year)?.Text;
            }
            this.OnSelectionChange();
        }

        /// <summary>
        /// Turning recurring on disables the saved token combo and forces the new method sentinel,
        /// so a recurring bill is always entered as a new method. It also checks continuous by
        /// default, and turning recurring off unchecks continuous.
        /// </summary>
        private void CheckBoxMakeRecurring_OnCheckChanged(object sender, RoutedEventArgs e)
        {
            if (IsLoading)
                return;
            var IsChecked = (CheckBoxMakeRecurring.IsChecked == true);
            CmboRecurring.IsEnabled = IsChecked;
            ComboPaymentMethod.IsEnabled = !IsChecked;
            // Fires the selection handler, which switches to the new method panel.
            ComboPaymentMethod.SelectedIndex = 0;
            ContinuousPanel.Visibility = IsChecked ? Visibility.Visible : Visibility.Collapsed;
            CheckBoxRecurringContinuous.IsChecked = IsChecked;
        }

        private void CheckBoxRecurringContinuous_OnCheckChanged(object sender, RoutedEventArgs e)
        {
            if (IsLoading)
                return;
            // A continuous schedule has no count, so the count box is disabled; BillInfo still
            // reads its value.
            TxtRecurringContinuous.IsEnabled = !(CheckBoxRecurringContinuous.IsChecked == true);
        }

        /// <summary>
        /// These two handlers do not check IsLoading, so they also fire during loading and
        /// clearing.
        /// </summary>
        private void Control_OnTextChanged(object sender, TextChangedEventArgs e)
        {
            this.OnSelectionChange();
        }
        private void Control_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.OnSelectionChange();
        }


        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            if (IsLoading)
                return;
            // Tag "1" marks the card radio button; any other tag, or none, shows the new-check
            // panel.
            if ((sender as RadioButton).Tag?.ToString() == "1")
            {
                this.PanelNewCard.Visibility = Visibility.Visible;
                this.PanelNewCheck.Visibility = Visibility.Collapsed;
                this.ImgNew.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("/Resources/CreditCards.png", UriKind.Relative));
            }
            else
            {
                this.PanelNewCard.Visibility = Visibility.Collapsed;
                this.PanelNewCheck.Visibility = Visibility.Visible;
                this.ImgNew.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("/Resources/Check.png", UriKind.Relative));
            }
            this.OnSelectionChange();
        }


        #endregion

        #region MASK TEXTBOX

        private void NumberValidationTextBox(object sender, TextCompositionEventArgs e)
        {
            // Setting Handled blocks the typed text when it contains a disallowed character.
            e.Handled = !IsTextAllowed(e.Text);
        }

        private void TextBoxPasting(object sender, DataObjectPastingEventArgs e)
        {
            // Non-text paste data is always cancelled, and pasted text containing any disallowed
            // character is cancelled entirely rather than filtered.
            if (e.DataObject.GetDataPresent(typeof(String)))
            {
                String text = (String)e.DataObject.GetData(typeof(String));
                if (!IsTextAllowed(text))
                {
                    e.CancelCommand();
                }
            }
            else
            {
                e.CancelCommand();
            }
        }

        #endregion

        private async void BtnDeleteMethod_OnPreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The dialog needs the hosting window, which is expected in the control's Tag.
            var window = this.Tag as MetroWindow;
            var dialogSettings = new MetroDialogSettings()
            {
                AffirmativeButtonText = "Yes",
                NegativeButtonText = "No"
            };
            var answer = await DialogManager.ShowMessageAsync(window, "",
                "Are you sure to delete this Info?", MessageDialogStyle.AffirmativeAndNegative, dialogSettings);
            if (answer == MessageDialogResult.Affirmative)
            {
                var Card = ComboPaymentMethod.SelectedItem as TokenEntity;
                var TokenController = new Token();
                // The token is removed from the list only when the user confirms and Delete
                // reports success.
                if (Card?.TokenId != null && await TokenController.Delete(Card.TokenId))
                {
                    // Removing the selected item changes the selection, and without the guard the
                    // handler would run against the emptied selection.
                    this.IsLoading = true;
                    CardList.Remove(Card);
                    this.IsLoading = false;
                    // IsLoading is false again, so this selection refreshes the panels. It selects
                    // the last remaining entry; when only the new method entry is left, this is
                    // index 0.
                    ComboPaymentMethod.SelectedIndex = CardList.Count - 1;
                }
            }
        }
    }
}
