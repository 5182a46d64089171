using DRADEVO.Plugins.QB.Desktop.Data.Entity;
using DRADEVO.Plugins.QB.Desktop.Forms;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace DRADEVO.Plugins.QB.Desktop.Controls
{
    public class BaseControl : UserControl
    {
        #region Events

        /// <summary>
        /// When the control is clicked.
        /// </summary>
        public event EventHandler SelectionChange;

        /// <summary>
        /// Used in the modal.
        /// </summary>
        public event AsyncEventHandler ShowMessage;

        public event AsyncBoolEventHandler ShowConfirm;

        #endregion

        #region Variables

        /// <summary>
        /// Null when the control is not hosted in a ProcessPayments window. The loading calls then
        /// throw through their awaited task.
        /// </summary>
        private ProcessPayments MainWindow
        {
            get
            {
                return Window.GetWindow(this) as ProcessPayments;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Triggers the SelectionChange event if there are observers.
        /// </summary>
        public void OnSelectionChange()
        {
            SelectionChange?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Send a loading event to the main loader.
        /// </summary>
        public async Task OnShowLoading(string text = "Loading ...")
        {
            // Runs on the UI thread, so this can be called from background work.
            await this.Dispatcher.InvokeAsync(() =>
            {
                MainWindow.ShowLoading(text);
            });
        }

        /// <summary>
        /// Hide the main loader.
        /// </summary>
        public async Task OnHideLoading()
        {
            await this.Dispatcher.InvokeAsync(() =>
            {
                MainWindow.HideLoading();
            });
        }

        /// <summary>
        /// Show a message on the Main Window
        /// </summary>
        protected async Task OnShowMessage(string message, string title = null)
        {
            if (ShowMessage == null) return;

            MessageEntity entity = new MessageEntity
            {
                Message = message,
                Title = title
            };

            // The message travels as the sender with null EventArgs, so handlers must read the
            // sender. With several subscribers, only the last handler's task is awaited.
            await ShowMessage(entity, null);
        }

        /// <summary>
        /// Show a message on the main window with confirm buttons.
        /// </summary>
        protected async Task<KeyValuePair<bool, string>> OnShowConfirm(string message, string title = null, bool isCustom = false, string account = null)
        {
            // With no subscriber, the answer counts as not confirmed with empty text.
            if (ShowConfirm == null) return new KeyValuePair<bool, string>(false, "");

            MessageEntity entity = new MessageEntity
            {
                Message = message,
                Title = title,
                IsCustom = isCustom,
                AccountId = account
            };

            // With several subscribers, only the last handler's result is returned.
            return await ShowConfirm(entity, null);
        }
        #endregion

        #region Events
        public delegate Task AsyncEventHandler(object sender, EventArgs e);
        public delegate Task<KeyValuePair<bool, string>> AsyncBoolEventHandler(object sender, EventArgs e);
        #endregion
    }
}
