/*
 * Holds a checkable row that pairs an invoice or customer with display values. Only IsCheck raises
 * PropertyChanged, so bound views see check toggles but not changes to the other properties.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DRADEVO.Helpers.Data.Api.Annotations;
using DRADEVO.Helpers.QB.Entities;

namespace DRADEVO.Plugins.QB.Desktop.Data.Entity
{
    public class SelectEntity : INotifyPropertyChanged
    {
        private bool _isCheck;

        public bool IsCheck
        {
            get { return _isCheck; }
            set
            {
                _isCheck = value;
                // Fires even when the value is unchanged, since no equality check guards it.
                OnPropertyChanged();
            }
        }
        public Invoice InvoiceEntity { get; set; }

        public Customer CustomerEntity { get; set; }

        public string Number { get; set; }

        public double Amount { get; set; }

        public string Name { get; set; }
        public string Lname { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // From the IsCheck setter, CallerMemberName supplies "IsCheck"; with no subscribers,
            // nothing is raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
