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
    /// It starts the plug-in: the version line and the registration with the host, whose menu
    /// item validates the database and loads the customers of the event's company file, then opens
    /// ProcessPayments.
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
        /// The company file whose database was validated and whose customers CustomersList holds.
        /// </summary>
        private string loadedCompany;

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

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            VersionHelper.LogVersion();

            registration = new PluginRegistration(
                new PluginInfo { appName = "DRADEVO Payments", appPath = Environment.ProcessPath, subscriberId = SubscriberId },
                "Customers",
                new List<MenuInfo> { new MenuInfo { Name = "Process Payments", EventHandler = OpenProcessPayments } });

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
        /// The menu item's handler, called with Desktop.CompanyFilePath set to the event's company
        /// file: when that is not the file last loaded, it validates the file's database and
        /// reloads CustomersList in the background; then it opens ProcessPayments.
        /// </summary>
        private void OpenProcessPayments()
        {
            var company = DRADEVO.Helpers.QB.Desktop.CompanyFilePath;
            if (company != loadedCompany)
            {
                loadedCompany = company;
                CustomerLoaded = false;
                _ = Task.Run(async () =>
                {
                    try
                    {
                        await DB.ValidateDatabase(company);
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, "Validate Database", DB.SiteId);
                    }
                    await LoadCustomers();
                });
            }
            Dispatcher.BeginInvoke(new Action(() => new ProcessPayments().Show()));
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
