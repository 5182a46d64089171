using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using AccessData;
using DRADEVO.Helpers.Log;
using DRADEVO.Helpers.QB;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Helpers.QB.Helpers;
using DRADEVO.Helpers.QB.QBEntities.CompanyEntity;
using DRADEVO.Plugins.QB.Desktop.Data.Helper;
using DRADEVO.Plugins.QB.Desktop.Forms;

namespace DRADEVO.Plugins.QB.Desktop
{
    /// <summary>
    /// The plug-in's application: the resources its windows share and the host data they read.
    /// It starts the plug-in: the company's database, the version line, the customers loaded in
    /// the background, and the registration with the host whose menu item opens ProcessPayments.
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The plug-in's subscriber id with the host; the same on every start, so the menu it adds
        /// is the one it removes.
        /// </summary>
        private const string SubscriberId = "{1A02C45E-8541-4AB8-8D1C-B22ED71C71A2}";

        private PluginRegistration registration;
        private Thread registrationThread;

        /// <summary>
        /// True once CustomersList holds the host's customers.
        /// </summary>
        public static bool CustomerLoaded { get; set; }

        /// <summary>
        /// The host's customers.
        /// </summary>
        public static List<Customer> CustomersList { get; set; } = new List<Customer>();

        /// <summary>
        /// The open company's information.
        /// </summary>
        public static CompanyQueryRsCompanyRet CompanyInfo()
        {
            return DRADEVO.Helpers.QB.Desktop.Company.Get();
        }

        protected override async void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            try
            {
                await DB.ValidateDatabase(DRADEVO.Helpers.QB.Desktop.CompanyFilePath);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Validate Database", DB.SiteId);
            }
            VersionHelper.LogVersion();
            _ = Task.Run(LoadCustomers);

            registration = new PluginRegistration(
                new PluginInfo { appName = "DRADEVO Payments", appPath = Environment.ProcessPath, subscriberId = SubscriberId },
                "Customers",
                new List<MenuInfo> { new MenuInfo { Name = "Process Payments", EventHandler = () => Dispatcher.BeginInvoke(new Action(() => new ProcessPayments().Show())) } });

            // The host calls the plug-in on the registration's thread, which runs its own message
            // loop; when that loop ends, the plug-in ends.
            registrationThread = new Thread(() =>
            {
                try
                {
                    registration.Run();
                }
                catch (Exception ex)
                {
                    Log.Error(ex, "Plugin Registration", DB.SiteId);
                }
                Dispatcher.BeginInvoke(new Action(Shutdown));
            });
            registrationThread.SetApartmentState(ApartmentState.STA);
            registrationThread.Start();
        }

        protected override void OnExit(ExitEventArgs e)
        {
            if (registrationThread != null && registrationThread.IsAlive)
            {
                registration.Stop();
                registrationThread.Join();
            }
            base.OnExit(e);
        }

        /// <summary>
        /// Fills CustomersList from the customer cache (the host's changes since the last load
        /// merged in) and sets CustomerLoaded, which the Process Payments window waits for.
        /// </summary>
        private static async Task LoadCustomers()
        {
            try
            {
                CustomersList = await CustomerCache.Load();
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Load Customers", DB.SiteId);
            }
            finally
            {
                CustomerLoaded = true;
            }
        }
    }
}
