using System.Collections.Generic;
using System.Windows;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Helpers.QB.QBEntities.CompanyEntity;

namespace DRADEVO.Plugins.QB.Desktop
{
    /// <summary>
    /// The plug-in's application: the resources its windows share and the host data they read.
    /// </summary>
    public partial class App : Application
    {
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
            return null;
        }
    }
}
