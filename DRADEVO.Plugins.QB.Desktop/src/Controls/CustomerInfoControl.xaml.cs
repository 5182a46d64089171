using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Plugins.QB.Desktop.Forms;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace DRADEVO.Plugins.QB.Desktop.Controls
{
    /// <summary>
    /// Step 1: picks the customer, from the list or through the search window.
    /// </summary>
    public partial class CustomerInfoControl : BaseControl
    {
        /// <summary>
        /// The chosen customer. A plain property, so it can be set from a worker thread.
        /// </summary>
        public Customer SelectedCustomer { get; set; }

        public CustomerInfoControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the list once the application has loaded the customers, and shows a customer
        /// chosen before that.
        /// </summary>
        private async void CustomerInfoControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            while (!App.CustomerLoaded)
            {
                await Task.Delay(1000);
            }

            CmboCustomer.ItemsSource = App.CustomersList;
            CmboCustomer.SelectedItem = SelectedCustomer;
        }

        private void CmboCustomer_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SelectedCustomer = CmboCustomer.SelectedItem as Customer;
            OnSelectionChange();
        }

        private void BtnSearch_OnClick(object sender, RoutedEventArgs e)
        {
            var form = new SelectForm { Owner = Window.GetWindow(this) };
            form.LoadCustomer(App.CustomersList);
            form.ShowDialog();

            if (form.SelectedCustomer != null)
            {
                CmboCustomer.SelectedItem = form.SelectedCustomer;
            }
        }

        public void Clear()
        {
            SelectedCustomer = null;
            CmboCustomer.ItemsSource = App.CustomersList;
            CmboCustomer.SelectedItem = null;
        }
    }
}
