/*
 * A selection window that lists either invoices or customers in one data grid, reusing grid
 * columns 1 to 4 by relabeling headers and collapsing the column the current mode doesn't use. The
 * caller calls LoadInvoice or LoadCustomer before showing it, then reads SelectedInvoice or
 * SelectedCustomer after it closes. The select button returns the first checked row and closes, or
 * shows a message and stays open if no row is checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Plugins.QB.Desktop.Data.Entity;

namespace DRADEVO.Plugins.QB.Desktop.Forms
{
    /// <summary>
    /// Interaction logic for SelectForm.xaml
    /// </summary>
    public partial class SelectForm
    {
        public SelectForm()
        {
            InitializeComponent();
        }

        private bool IsInvoice { get; set; }

        public Invoice SelectedInvoice { get; set; }

        public Customer SelectedCustomer { get; set; }

        private List<SelectEntity> GridList { get; set; }

        public void LoadInvoice(List<Invoice> invoices)
        {
            // The select handler branches on this flag; LoadCustomer never sets it, so a fresh
            // form is in customer mode by default.
            IsInvoice = true;
            // Each row keeps the source invoice so the selection can return the original object
            // rather than the grid row.
            GridList = invoices.Select(c => new SelectEntity
            {
                Amount = c.BalanceRemaining,
                Name = c.CustomerName,
                Number = c.RefNumber,
                InvoiceEntity = c
            }).ToList();

            DataGridMain.Columns[1].Header = "Num";
            DataGridMain.Columns[2].Header = "Name";
            DataGridMain.Columns[3].Header = "Amount";
            // Column 4 carries the customer last name, which invoice rows leave empty.
            DataGridMain.Columns[4].Visibility = Visibility.Collapsed;

            DataGridMain.ItemsSource = GridList;
        }

        public void LoadCustomer(List<Customer> customers)
        {
            GridList = customers.Select(c => new SelectEntity
            {
                Number = c.FullName,
                Name = c.FirstName,
                Lname = c.LastName,
                CustomerEntity = c
            }).ToList();

            DataGridMain.Columns[1].Header = "Full Name";
            DataGridMain.Columns[2].Header = "First Name";
            // Column 3 shows Amount, which customer rows never fill.
            DataGridMain.Columns[3].Visibility = Visibility.Collapsed;
            DataGridMain.Columns[4].Header = "LastName";

            DataGridMain.ItemsSource = GridList;
        }

        private void BtnCancel_OnClick(object sender, RoutedEventArgs e)
        {
            // A null selection after close tells the caller nothing was chosen.
            SelectedInvoice = null;
            Close();
        }

        private async void BtnSelect_OnClick(object sender, RoutedEventArgs e)
        {
            // Clearing both first means only the current mode's property can be non-null after a
            // successful select.
            SelectedInvoice = null;
            SelectedCustomer = null;

            if (IsInvoice)
            {
                // If several rows are checked, only the first in list order is used; with none
                // checked this yields null.
                SelectedInvoice = GridList.FirstOrDefault(c => c.IsCheck)?.InvoiceEntity;

                if (SelectedInvoice != null)
                {
                    Close();
                }
                else
                {
                    await DialogManager.ShowMessageAsync(this, "", "Please selct invoice!");
                }
            }
            else
            {
                SelectedCustomer = GridList.FirstOrDefault(c => c.IsCheck)?.CustomerEntity;

                if (SelectedCustomer != null)
                {
                    Close();
                }
                else
                {
                    await DialogManager.ShowMessageAsync(this, "", "Please selct Customer!");
                }
            }
        }
    }
}
