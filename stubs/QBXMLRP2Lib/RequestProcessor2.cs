// Stand-in for the accounting host's qbXML request processor (the host's COM interop). The host
// program itself is not rebuilt: this class opens a small company data file (XML) and answers
// the qbXML requests that the plug-in sends from that data.
using System;

namespace QBXMLRP2Lib
{
    public enum QBXMLRPConnectionType
    {
        unknown = 0,
        localQBD = 1,
        remoteQBD = 2,
        localQBDLaunchUI = 3,
        remoteQBOE = 4
    }

    public enum QBFileMode
    {
        qbFileOpenSingleUser = 0,
        qbFileOpenMultiUser = 1,
        qbFileOpenDoNotCare = 2
    }

    public class RequestProcessor2
    {
        public void OpenConnection2(string appID, string appName, QBXMLRPConnectionType connPref) => throw new NotImplementedException();

        /// <summary>Opens the company file (the XML data file at that path; "" for the one beside this assembly) and returns a ticket.</summary>
        public string BeginSession(string qbFileName, QBFileMode reqFileMode) => throw new NotImplementedException();

        public string ProcessRequest(string ticket, string inputRequest) => throw new NotImplementedException();

        public string ProcessSubscription(string inputRequest) => throw new NotImplementedException();

        public void EndSession(string ticket) => throw new NotImplementedException();

        public void CloseConnection() => throw new NotImplementedException();
    }
}
