/*
 * Exercises the plug-in's start below its windows: registering a menu, the host raising that
 * menu's event through the callback object, and the customer cache. The cache loads in full once
 * and later takes only customers modified since. Desktop keeps the company file path and the
 * selected customer in static state, so the constructor resets both. The "QB host" collection runs
 * these tests one after another with the host tests, which use the same state.
 */
using DRADEVO.Helpers.QB;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Helpers.QB.Helpers;
using QBXMLRP2Lib;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

namespace DRADEVO.Tests
{
    /// <summary>
    /// The plug-in's start below its windows: the menu registration, the host's menu event through
    /// the callback object, and the cached customer load. Each test works on its own copy of the
    /// stand-in's company file.
    /// </summary>
    [Collection("QB host")]
    public class PluginTests : IDisposable
    {
        /// <summary>
        /// ListID of a customer in the company file, passed as the selected customer.
        /// </summary>
        private const string Brown = "80000003-1735826402";
        private readonly string file = Path.Combine(Path.GetTempPath(), "qb-company-" + Guid.NewGuid().ToString("N") + ".xml");

        public PluginTests()
        {
            // Each test works on a temporary copy, so edits to Company.xml stay out of other
            // tests; Dispose deletes the copy.
            File.Copy(Path.Combine(AppContext.BaseDirectory, "Company.xml"), file);
            Desktop.CompanyFilePath = "";
            Desktop.ListId = null;
        }

        public void Dispose() => File.Delete(file);

        /// <summary>
        /// Each registration gets a fresh subscriber id in braces and puts a single item on the
        /// "Customers" menu.
        /// </summary>
        private static PluginRegistration Registration(string menu, Action handler) =>
            new PluginRegistration(new PluginInfo { appName = "DRADEVO", appPath = AppContext.BaseDirectory, subscriberId = "{" + Guid.NewGuid() + "}" },
                "Customers", new List<MenuInfo> { new MenuInfo { Name = menu, EventHandler = handler } });

        [Fact]
        public void The_registered_menu_event_reaches_its_handler_with_the_company_and_customer()
        {
            string company = null, customer = null;
            PluginRegistration registration = Registration("Take Payment", () => { company = Desktop.CompanyFilePath; customer = Desktop.ListId; });

            registration.Subscribe();
            // The item "Take Payment" is raised under the tag "menu_Take_Payment"; the handler
            // sees the file and the customer that the event carried.
            RequestProcessor2.RaiseMenuEvent("menu_Take_Payment", file, Brown);

            Assert.Equal(file, company);
            Assert.Equal(Brown, customer);
            registration.Unsubscribe();
            // Once unsubscribed, raising the same event throws instead of running the handler.
            Assert.Throws<InvalidOperationException>(() => RequestProcessor2.RaiseMenuEvent("menu_Take_Payment", file, Brown));
        }

        [Fact]
        public void An_event_with_an_unknown_tag_runs_nothing()
        {
            bool ran = false;
            Registration("Refund Payment", () => ran = true).Subscribe();

            // The tag ends in "Payments" while the item is "Refund Payment", so no handler
            // matches. The company path is still taken from the event, and the customer stays
            // null.
            new EventCallback().OnEvent(RequestProcessor2.MenuEvent("menu_Refund_Payments", file, null));

            Assert.False(ran);
            Assert.Equal(file, Desktop.CompanyFilePath);
            Assert.Null(Desktop.ListId);
        }

        [Fact]
        public async Task The_customer_cache_fills_once_then_takes_only_customers_modified_since()
        {
            Desktop.CompanyFilePath = file;
            List<Customer> first = await CustomerCache.Load();
            Assert.Contains(first, c => c.FullName == "Carter Supplies");

            // Brown is modified and Ellis added now; Carter's new name keeps its old modified date.
            string now = DateTimeOffset.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");
            XDocument data = XDocument.Load(file);
            XElement brown = data.Root.Elements("CustomerRet").Single(c => (string)c.Element("ListID") == Brown);
            brown.Element("TimeModified").Value = now;
            brown.Element("FullName").Value = "Brown-Hall, Alice";
            data.Root.Elements("CustomerRet").Single(c => (string)c.Element("FullName") == "Carter Supplies").Element("FullName").Value = "Carter Goods";
            data.Root.Add(new XElement("CustomerRet", new XElement("ListID", "90000001-1"), new XElement("TimeModified", now), new XElement("Name", "Ellis"), new XElement("FullName", "Ellis")));
            data.Save(file);

            // On the second load, the Brown customer's newer modified time brings in its new name
            // and the added customer appears. The renamed customer whose modified time was left
            // alone keeps its cached name, so the count grows by exactly one.
            List<Customer> second = await CustomerCache.Load();

            Assert.Equal(first.Count + 1, second.Count);
            Assert.Equal("Brown-Hall, Alice", second.Single(c => c.Id == Brown).FullName);
            Assert.Contains(second, c => c.FullName == "Ellis");
            Assert.Contains(second, c => c.FullName == "Carter Supplies");
        }
    }
}
