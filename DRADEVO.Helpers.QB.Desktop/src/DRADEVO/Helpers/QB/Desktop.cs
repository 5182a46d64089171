using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Helpers.QB.Enums;
using DRADEVO.Helpers.QB.Helpers;
using DRADEVO.Helpers.QB.QBEntities.AccountEntity;
using DRADEVO.Helpers.QB.QBEntities.CompanyEntity;
using DRADEVO.Helpers.QB.QBEntities.PaymentMethodEntity;
using QBXMLRP2Lib;

namespace DRADEVO.Helpers.QB
{
    /// <summary>
    /// The plug-in's way to the host. Each call builds its request with XMLGenerator, sends it
    /// through the host's request processor on the company file CompanyFilePath (open connection,
    /// begin session, process, end session, close), checks the reply's status and maps the Ret
    /// elements. Calls may come from several threads; they are sent one at a time.
    /// </summary>
    public static class Desktop
    {
        private const string AppID = "";
        private const string AppName = "DRADEVO Payments";
        private static readonly object sync = new object();

        /// <summary>
        /// The company file the host has open. "" lets the host use the file that is open.
        /// </summary>
        public static string CompanyFilePath { get; set; } = "";

        /// <summary>
        /// ListID of the customer selected in the host when the plug-in was opened, or null.
        /// </summary>
        public static string ListId { get; set; }

        /// <summary>
        /// Sends one request and returns the host's reply as text. Unless a processor and the
        /// ticket of its open session are given, a connection and a session are opened for this
        /// request alone.
        /// </summary>
        public static string QBProcessRequest(string request, RequestProcessor2 processor, string ticket)
        {
            if (processor == null || string.IsNullOrEmpty(ticket))
                return InSession((p, t) => p.ProcessRequest(t, request));

            lock (sync)
                return processor.ProcessRequest(ticket, request);
        }

        private static T InSession<T>(Func<RequestProcessor2, string, T> work)
        {
            lock (sync)
            {
                RequestProcessor2 processor = new RequestProcessor2();
                processor.OpenConnection2(AppID, AppName, QBXMLRPConnectionType.localQBD);
                try
                {
                    string ticket = processor.BeginSession(CompanyFilePath ?? "", QBFileMode.qbFileOpenDoNotCare);
                    try
                    {
                        return work(processor, ticket);
                    }
                    finally
                    {
                        processor.EndSession(ticket);
                    }
                }
                finally
                {
                    processor.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Returns the reply element rsName. Throws when it is missing or its severity is Error;
        /// a query that matches nothing (status 1, severity Info) is no error.
        /// </summary>
        private static XmlNode CheckStatus(string response, string rsName)
        {
            XmlDocument responseXmlDoc = new XmlDocument();
            responseXmlDoc.LoadXml(response);

            XmlNode rs = responseXmlDoc.GetElementsByTagName(rsName).Item(0);
            if (rs == null)
                throw new Exception("The host's reply holds no " + rsName + ".");

            string statusCode = rs.Attributes["statusCode"]?.Value;
            string statusSeverity = rs.Attributes["statusSeverity"]?.Value;
            string statusMessage = rs.Attributes["statusMessage"]?.Value;
            if (statusSeverity == "Error")
                throw new Exception("Error in " + rsName + ". Error Code: " + statusCode + ". Error Message: " + statusMessage);

            return rs;
        }

        private static QBXMLQBXMLMsgsRs Query(string request, string rsName, RequestProcessor2 processor = null, string ticket = "")
        {
            string response = QBProcessRequest(request, processor, ticket);
            CheckStatus(response, rsName);
            return ((QBXML)response.ParseToObject(typeof(QBXML))).QBXMLMsgsRs[0];
        }

        private static T Parse<T>(XmlNode node)
        {
            return (T)node.OuterXml.ParseToObject(typeof(T));
        }

        private static List<T> MapAll<T>(IEnumerable<object> rets)
        {
            return rets == null ? new List<T>() : rets.Select(r => (T)XMLGenerator.Map<T>(r)).ToList();
        }

        public static class Company
        {
            /// <summary>
            /// The company record of the open file (its EIN names the company to the merchant
            /// store).
            /// </summary>
            public static CompanyQueryRsCompanyRet Get()
            {
                XmlNode rs = CheckStatus(QBProcessRequest(XMLGenerator.GetCompanyQueryXML(""), null, ""), "CompanyQueryRs");
                return Parse<CompanyQueryRs>(rs).CompanyRet?.FirstOrDefault();
            }
        }

        public static class Customers
        {
            /// <summary>
            /// Every customer and sub-customer, fetched page by page in one session (an iterator
            /// lives only as long as its session).
            /// </summary>
            public static List<Customer> Get()
            {
                return InSession((processor, ticket) =>
                {
                    List<Customer> customers = new List<Customer>();
                    string iteratorID = "";
                    string remaining = "";
                    do
                    {
                        QBXMLQBXMLMsgsRsCustomerQueryRs rs = Query(XMLGenerator.GetCustomerQueryXML(iteratorID: iteratorID, iteratorRemainingCount: remaining),
                            "CustomerQueryRs", processor, ticket).CustomerQueryRs[0];
                        customers.AddRange(MapAll<Customer>(rs.CustomerRet));
                        iteratorID = rs.iteratorID ?? "";
                        remaining = rs.iteratorRemainingCount ?? "0";
                    } while (remaining != "0" && iteratorID != "");
                    return customers;
                });
            }

            /// <summary>
            /// Customers modified since date; every customer when date is null.
            /// </summary>
            public static List<Customer> GetByDate(DateTime? date)
            {
                return MapAll<Customer>(Query(XMLGenerator.GetCustomerQueryByDateXML(date), "CustomerQueryRs").CustomerQueryRs[0].CustomerRet);
            }
        }

        public static class Invoices
        {
            /// <summary>
            /// The invoices of the customer and of all its sub-customers, with lines and payments.
            /// </summary>
            public static List<Invoice> GetWithChildrenByCustomerId(string customerId)
            {
                return MapAll<Invoice>(Query(XMLGenerator.GetInvoiceQueryWithChildrenByCustomerIdXML(customerId), "InvoiceQueryRs").InvoiceQueryRs[0].InvoiceRet);
            }
        }

        public static class CreditMemos
        {
            /// <summary>
            /// The credit memos of the customer and of all its sub-customers, with lines and refunds.
            /// </summary>
            public static List<CreditMemo> GetWithChildrenByCustomerId(string customerId)
            {
                return MapAll<CreditMemo>(Query(XMLGenerator.GetCreditMemoWithChildrenByCustomerIdQueryXML(customerId), "CreditMemoQueryRs").CreditMemoQueryRs[0].CreditMemoRet);
            }
        }

        public static class Payments
        {
            public static List<PaymentMethodRet> GetPaymentMethods()
            {
                XmlNode rs = CheckStatus(QBProcessRequest(XMLGenerator.GetPaymentMethodQueryXML(), null, ""), "PaymentMethodQueryRs");
                return rs.SelectNodes("PaymentMethodRet").Cast<XmlNode>().Select(Parse<PaymentMethodRet>).ToList();
            }

            public static List<Payment> GetByTxnID(string txnID)
            {
                return MapAll<Payment>(Query(XMLGenerator.GetPaymentQueryByTxnIDXML(txnID), "ReceivePaymentQueryRs").ReceivePaymentQueryRs[0].ReceivePaymentRet);
            }
        }

        public static class Refunds
        {
            public static List<Refund> GetByTxnID(string txnID)
            {
                return MapAll<Refund>(Query(XMLGenerator.GetRefundQueryByTxnIDXML(txnID), "ARRefundCreditCardQueryRs").ARRefundCreditCardQueryRs[0].ARRefundCreditCardRet);
            }
        }

        public static class Account
        {
            public static List<AccountQueryRsAccountRet> Get()
            {
                XmlNode rs = CheckStatus(QBProcessRequest(XMLGenerator.GetAccountQueryXML(), null, ""), "AccountQueryRs");
                return Parse<AccountQueryRs>(rs).AccountRet?.ToList() ?? new List<AccountQueryRsAccountRet>();
            }
        }

        public static class Subscriptions
        {
            /// <summary>
            /// Adds the plug-in's submenu under parentMenuName; each item's handler is kept in
            /// MenuEventsArray under its event tag.
            /// </summary>
            public static void AddMenu(PluginInfo info, string parentMenuName, List<MenuInfo> menus)
            {
                Subscribe(XMLGenerator.GetUIExtensionSubscriptionAddXML(info, parentMenuName, menus), "UIExtensionSubscriptionAddRs");
            }

            public static void Delete(PluginInfo info, QBSubscriptionType subscriptionType)
            {
                Subscribe(XMLGenerator.GetSubscriptionDeleteXML(info, subscriptionType.ToString()), "SubscriptionDelRs");
            }

            private static void Subscribe(string request, string rsName)
            {
                lock (sync)
                {
                    RequestProcessor2 processor = new RequestProcessor2();
                    processor.OpenConnection2(AppID, AppName, QBXMLRPConnectionType.localQBD);
                    try
                    {
                        CheckStatus(processor.ProcessSubscription(request), rsName);
                    }
                    finally
                    {
                        processor.CloseConnection();
                    }
                }
            }
        }
    }
}
