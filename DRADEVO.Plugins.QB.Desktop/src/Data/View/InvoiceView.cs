using System.ComponentModel;
using System.Runtime.CompilerServices;
using DRADEVO.Helpers.Data.Api.Annotations;

namespace DRADEVO.Plugins.QB.Desktop.Data.View
{
    /// <summary>
    /// One grid row of an open invoice or credit memo: what it owes and the payment entered for it.
    /// </summary>
    public class InvoiceView : INotifyPropertyChanged
    {
        private bool _select;

        /// <summary>
        /// Raises PropertyChanged, so the row's check box follows a select-all.
        /// </summary>
        public bool Select
        {
            get { return _select; }
            set
            {
                _select = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// TxnID of the invoice or credit memo.
        /// </summary>
        public string Id { get; set; }
        public string RefNumber { get; set; }
        public string Date { get; set; }
        public double AmountValue { get; set; }
        public double RemainingValue { get; set; }
        public double PaymentValue { get; set; }
        public string Payment { get; set; }
        /// <summary>
        /// ListID of the receivable account.
        /// </summary>
        public string Account { get; set; }
        public double TaxAmountValue { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string Memo { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
