using System;
using System.Runtime.InteropServices;
using System.Xml;
using DRADEVO.Helpers.QB.Helpers;
using QBXMLRP2Lib;

namespace DRADEVO.Helpers.QB
{
    /// <summary>
    /// The object the host calls with each event of the plug-in's subscription. PluginRegistration
    /// registers its class id; the host creates it through EventCallbackFactory.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("46C57D1D-1D4F-4C75-ADA7-708622F85164")]
    public class EventCallback : IEventCallback
    {
        /// <summary>
        /// Points Desktop at the event's company file (and customer, when the event names one)
        /// and runs the menu item's handler found by the event's tag. A tag that no menu item
        /// was given runs nothing.
        /// </summary>
        public void OnEvent(string eventXml)
        {
            try
            {
                XmlDocument eventXmlDoc = new XmlDocument();
                eventXmlDoc.XmlResolver = null;
                eventXmlDoc.LoadXml(eventXml);

                Desktop.CompanyFilePath = eventXmlDoc.GetElementsByTagName("CompanyFilePath").Item(0)?.InnerText ?? "";

                string listId = eventXmlDoc.GetElementsByTagName("ListID").Item(0)?.InnerText;
                if (!string.IsNullOrEmpty(listId))
                    Desktop.ListId = listId;

                MenuEventsArray.Get(eventXmlDoc.GetElementsByTagName("EventTag").Item(0)?.InnerText ?? "")?.Invoke();
            }
            catch (Exception ex)
            {
                DRADEVO.Helpers.Log.Log.Error(ex, "QB Event Callback", AccessData.DB.SiteId);
            }
        }
    }
}
