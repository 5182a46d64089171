// Stand-in for the accounting host's event callback interface (part of the host's COM interop).
// The host calls the object that a plug-in's subscription names by its CLSID with each event's
// XML; the host program itself is not rebuilt (see README).
namespace QBXMLRP2Lib
{
    /// <summary>
    /// What the host calls on a plug-in's callback object: one call per event, with the event's
    /// qbXML (for a menu item, its EventTag, the company file path and the selected customer).
    /// </summary>
    public interface IEventCallback
    {
        void OnEvent(string eventXml);
    }
}
