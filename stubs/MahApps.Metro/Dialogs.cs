// Stand-in for the MahApps.Metro dialogs (not served by the package registry): a message box and
// a dialog hosted in its own owned window.
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace MahApps.Metro.Controls.Dialogs
{
    public enum MessageDialogStyle
    {
        Affirmative,
        AffirmativeAndNegative
    }

    public enum MessageDialogResult
    {
        Negative,
        Affirmative
    }

    /// <summary>
    /// Texts of a dialog.
    /// </summary>
    public class MetroDialogSettings
    {
        public string AffirmativeButtonText { get; set; }
        public string NegativeButtonText { get; set; }
        public string FirstAuxiliaryButtonText { get; set; }
        public string DefaultText { get; set; }
    }

    /// <summary>
    /// The base of a custom dialog: its content is shown in a window owned by the calling window.
    /// </summary>
    public class BaseMetroDialog : ContentControl
    {
        internal Window Host { get; set; }

        internal TaskCompletionSource<bool> Closed { get; } = new TaskCompletionSource<bool>();

        /// <summary>
        /// Completes once the dialog's window has closed.
        /// </summary>
        public Task WaitUntilUnloadedAsync()
        {
            return Closed.Task;
        }
    }

    public static class DialogManager
    {
        /// <summary>
        /// Shows a modal message box; Yes or OK answers Affirmative.
        /// </summary>
        public static Task<MessageDialogResult> ShowMessageAsync(this MetroWindow window, string title, string message, MessageDialogStyle style = MessageDialogStyle.Affirmative, MetroDialogSettings settings = null)
        {
            var buttons = style == MessageDialogStyle.AffirmativeAndNegative ? MessageBoxButton.YesNo : MessageBoxButton.OK;
            var answer = window != null ? MessageBox.Show(window, message ?? "", title ?? "", buttons) : MessageBox.Show(message ?? "", title ?? "", buttons);
            return Task.FromResult(answer == MessageBoxResult.Yes || answer == MessageBoxResult.OK ? MessageDialogResult.Affirmative : MessageDialogResult.Negative);
        }

        /// <summary>
        /// Creates the dialog with (window, settings) and shows it in a window owned by the given one.
        /// </summary>
        public static Task<TDialog> ShowMetroDialogAsync<TDialog>(this MetroWindow window, MetroDialogSettings settings = null) where TDialog : BaseMetroDialog
        {
            var dialog = (TDialog)Activator.CreateInstance(typeof(TDialog), window, settings);
            var host = new Window { Owner = window, Content = dialog, SizeToContent = SizeToContent.WidthAndHeight, WindowStartupLocation = WindowStartupLocation.CenterOwner };
            host.Closed += (s, e) => dialog.Closed.TrySetResult(true);
            dialog.Host = host;
            host.Show();
            return Task.FromResult(dialog);
        }

        /// <summary>
        /// Closes the window that shows the dialog.
        /// </summary>
        public static Task HideMetroDialogAsync(this MetroWindow window, BaseMetroDialog dialog, MetroDialogSettings settings = null)
        {
            dialog.Host?.Close();
            return Task.CompletedTask;
        }
    }
}
