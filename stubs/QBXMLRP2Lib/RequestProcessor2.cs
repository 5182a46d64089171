// Stand-in for the accounting host's qbXML request processor (the host's COM interop). The host
// program itself is not rebuilt: this class opens a small company data file (XML) and answers
// the qbXML requests that the plug-in sends from that data.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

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

    /// <summary>
    /// Answers qbXML requests from a company data file: an XML file whose root holds the records
    /// as qbXML Ret elements (CompanyRet, AccountRet, PaymentMethodRet, CustomerRet, InvoiceRet,
    /// CreditMemoRet, ReceivePaymentRet, ARRefundCreditCardRet). Queries copy the matching Ret
    /// elements; received payments, card refunds and transaction deletes change the balances and
    /// are written back to the file. Query iterators and subscriptions live in memory for the
    /// life of the process. A request it can't carry out answers with a non-zero statusCode.
    /// RaiseMenuEvent calls a subscribed plug-in back as the host does when its menu is picked.
    /// </summary>
    public class RequestProcessor2
    {
        private static readonly object Gate = new object();
        private static readonly Dictionary<string, List<XElement>> Iterators = new Dictionary<string, List<XElement>>();
        /// <summary>
        /// Subscriptions are kept in a static dictionary, so in this stub they vanish when the
        /// process ends, unlike the host's processor, which keeps them until a SubscriptionDelRq
        /// removes them.
        /// </summary>
        private static readonly Dictionary<string, XElement> Subscriptions = new Dictionary<string, XElement>();
        private static readonly string[] Queries = { "Company", "Account", "PaymentMethod", "Customer", "Invoice", "CreditMemo", "ReceivePayment", "ARRefundCreditCard" };
        private static readonly Dictionary<string, string> SubscriptionTypes = new Dictionary<string, string>
        {
            { "DataEventSubscriptionAddRq", "Data" }, { "UIEventSubscriptionAddRq", "UI" }, { "UIExtensionSubscriptionAddRq", "UIExtension" }
        };
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        private bool connected;
        private string file;
        private string ticket;

        /// <summary>A refused request: its statusCode and statusMessage.</summary>
        private class Refusal : Exception
        {
            public readonly string Code;
            public Refusal(string code, string message) : base(message) { Code = code; }
        }

        /// <summary>
        /// Only sets a flag and ignores appID, appName and connPref, unlike the host's processor,
        /// which connects to the running host program and can fail when that program is not
        /// available.
        /// </summary>
        public void OpenConnection2(string appID, string appName, QBXMLRPConnectionType connPref) => connected = true;

        /// <summary>Opens the company file (the XML data file at that path; "" for the one beside this assembly) and returns a ticket.</summary>
        public string BeginSession(string qbFileName, QBFileMode reqFileMode)
        {
            if (!connected) throw new InvalidOperationException("BeginSession needs an open connection (OpenConnection2).");
            // An empty file name opens Company.xml next to this assembly in this stub, unlike the
            // host's processor, which opens the company file already open in the host. reqFileMode
            // is ignored.
            file = string.IsNullOrEmpty(qbFileName) ? Path.Combine(Path.GetDirectoryName(typeof(RequestProcessor2).Assembly.Location), "Company.xml") : qbFileName;
            lock (Gate) XDocument.Load(file);
            return ticket = Guid.NewGuid().ToString("B");
        }

        public string ProcessRequest(string ticket, string inputRequest)
        {
            if (ticket == null || ticket != this.ticket) throw new InvalidOperationException("The ticket is not that of an open session.");
            return Process(inputRequest);
        }

        public string ProcessSubscription(string inputRequest)
        {
            if (!connected) throw new InvalidOperationException("ProcessSubscription needs an open connection (OpenConnection2).");
            return Process(inputRequest);
        }

        public void EndSession(string ticket)
        {
            if (ticket == this.ticket) this.ticket = null;
        }

        public void CloseConnection()
        {
            connected = false;
            ticket = null;
        }

        /// <summary>
        /// Answers each request of the message set in turn. With onError="stopOnError" the requests
        /// after the first refused one are not answered.
        /// </summary>
        private string Process(string inputRequest)
        {
            lock (Gate)
            {
                XElement msgs = XDocument.Parse(inputRequest).Root.Elements().First();
                bool subscription = msgs.Name.LocalName == "QBXMLSubscriptionMsgsRq";
                XElement data = subscription ? null : XDocument.Load(file).Root;
                XElement replies = new XElement(subscription ? "QBXMLSubscriptionMsgsRs" : "QBXMLMsgsRs");
                bool changed = false;
                foreach (XElement rq in msgs.Elements())
                {
                    XElement rs;
                    try
                    {
                        rs = subscription ? Subscribe(rq) : Answer(data, rq, ref changed);
                    }
                    catch (Refusal refusal)
                    {
                        rs = Rs(rq, refusal.Code, refusal.Message);
                    }
                    replies.Add(rs);
                    if ((string)msgs.Attribute("onError") == "stopOnError" && (string)rs.Attribute("statusSeverity") == "Error") break;
                }
                if (changed) data.Document.Save(file);
                return "<?xml version=\"1.0\" ?>" + new XElement("QBXML", replies).ToString(SaveOptions.DisableFormatting);
            }
        }

        private XElement Answer(XElement data, XElement rq, ref bool changed)
        {
            string name = rq.Name.LocalName;
            if (name.EndsWith("QueryRq") && Queries.Contains(name.Substring(0, name.Length - 7)))
                return Query(data, rq, name.Substring(0, name.Length - 7));

            XElement rs;
            if (name == "ReceivePaymentAddRq") rs = AddPayment(data, rq);
            else if (name == "ARRefundCreditCardAddRq") rs = AddRefund(data, rq);
            else if (name == "TxnDelRq") rs = Delete(data, rq);
            else throw new Refusal("3250", $"The request {name} is not supported by this company file.");
            changed = true;
            return rs;
        }

        #region Queries

        /// <summary>
        /// Filters the type's Ret elements by the request's elements, pages them when the request
        /// carries an iterator, and copies them into the reply shaped by the include elements.
        /// </summary>
        private XElement Query(XElement data, XElement rq, string type)
        {
            IEnumerable<XElement> rets = data.Elements(type + "Ret");
            bool lines = false, links = false;
            int max = int.MaxValue;
            List<string> include = new List<string>();
            foreach (XElement f in rq.Elements().SelectMany(e => e.Name.LocalName.EndsWith("DateRangeFilter") ? e.Elements() : new[] { e }))
            {
                string name = f.Name.LocalName, value = f.Value;
                switch (name)
                {
                    case "ListID":
                    case "TxnID":
                    case "FullName":
                    case "RefNumber":
                        List<string> values = rq.Elements(name).Select(e => e.Value).ToList();
                        rets = rets.Where(r => values.Contains((string)r.Element(name) ?? (name == "FullName" ? (string)r.Element("Name") : null), StringComparer.OrdinalIgnoreCase));
                        break;
                    case "MaxReturned":
                        max = int.Parse(value, Inv);
                        break;
                    case "NameFilter":
                        string part = (string)f.Element("Name"), criterion = (string)f.Element("MatchCriterion");
                        rets = rets.Where(r => Matches((string)r.Element("FullName") ?? (string)r.Element("Name"), part, criterion));
                        break;
                    case "FromModifiedDate":
                    case "ToModifiedDate":
                    case "FromTxnDate":
                    case "ToTxnDate":
                        rets = rets.Where(r => InRange((string)r.Element(name.EndsWith("TxnDate") ? "TxnDate" : "TimeModified"), value, name.StartsWith("From")));
                        break;
                    case "EntityFilter":
                        rets = rets.Where(EntityMatch(data, f.Elements().First()));
                        break;
                    case "PaidStatus":
                        if (value != "All") rets = rets.Where(r => (string)r.Element("IsPaid") == (value == "PaidOnly" ? "true" : "false"));
                        break;
                    case "ActiveStatus":
                        if (value != "All") rets = rets.Where(r => ((string)r.Element("IsActive") != "false") == (value == "ActiveOnly"));
                        break;
                    case "IncludeLineItems":
                        lines = value == "1" || value == "true";
                        break;
                    case "IncludeLinkedTxns":
                        links = value == "1" || value == "true";
                        break;
                    case "IncludeRetElement":
                        include.Add(value);
                        break;
                    case "OwnerID":
                        break;
                    default:
                        // Query elements not listed in this switch are refused with 3250 in this
                        // stub, although the qbXML query schema allows more filters.
                        throw new Refusal("3250", $"The element {name} of {rq.Name.LocalName} is not supported by this company file.");
                }
            }

            string iterator = (string)rq.Attribute("iterator"), iteratorID = (string)rq.Attribute("iteratorID");
            List<XElement> found;
            if (iterator == "Continue")
            {
                if (iteratorID == null || !Iterators.TryGetValue(iteratorID, out found))
                    throw new Refusal("3120", $"No iterator \"{iteratorID}\" is open.");
            }
            else
            {
                found = rets.Select(r => Shape(r, lines, links, include)).ToList();
            }

            List<XElement> page = found.Take(max).ToList();
            found.RemoveRange(0, page.Count);
            if (iterator == "Start") Iterators[iteratorID = Guid.NewGuid().ToString("B")] = found;

            XElement rs = page.Count == 0
                ? Rs(rq, "1", "No record matches the query.", "Info")
                : Rs(rq, "0", "Status OK", "Info", page);
            if (iterator != null) rs.Add(new XAttribute("iteratorRemainingCount", found.Count), new XAttribute("iteratorID", iteratorID));
            return rs;
        }

        private static bool Matches(string text, string part, string criterion)
        {
            if (text == null || part == null) return false;
            if (criterion == "StartsWith") return text.StartsWith(part, StringComparison.OrdinalIgnoreCase);
            if (criterion == "EndsWith") return text.EndsWith(part, StringComparison.OrdinalIgnoreCase);
            return text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>A date bound without a time of day takes in that whole day.</summary>
        private static bool InRange(string value, string bound, bool from)
        {
            if (value == null) return false;
            DateTimeOffset v = DateTimeOffset.Parse(value, Inv), b = DateTimeOffset.Parse(bound, Inv);
            if (!from && !bound.Contains('T')) b = b.AddDays(1).AddTicks(-1);
            return from ? v >= b : v <= b;
        }

        /// <summary>
        /// Matches the transaction's customer by ListID or FullName; the WithChildren forms also
        /// take in the customer's sub-customers (full names under "Parent:").
        /// </summary>
        private static Func<XElement, bool> EntityMatch(XElement data, XElement filter)
        {
            string kind = filter.Name.LocalName, value = filter.Value;
            bool byName = kind.StartsWith("FullName");
            string fullName = byName ? value : (string)data.Elements("CustomerRet").FirstOrDefault(c => (string)c.Element("ListID") == value)?.Element("FullName");
            return r =>
            {
                XElement customer = r.Element("CustomerRef");
                string refName = (string)customer?.Element("FullName");
                if (kind.EndsWith("WithChildren"))
                    return fullName != null && refName != null && (refName.Equals(fullName, StringComparison.OrdinalIgnoreCase) || refName.StartsWith(fullName + ":", StringComparison.OrdinalIgnoreCase));
                return byName ? string.Equals(refName, value, StringComparison.OrdinalIgnoreCase) : (string)customer?.Element("ListID") == value;
            };
        }

        /// <summary>A copy of the record, without lines or links unless asked for, and only the asked elements when IncludeRetElement is sent.</summary>
        private static XElement Shape(XElement ret, bool lines, bool links, List<string> include)
        {
            XElement copy = new XElement(ret);
            copy.Elements().Where(e =>
            {
                string n = e.Name.LocalName;
                bool line = n.EndsWith("LineRet") || n.EndsWith("LineGroupRet") || n == "AppliedToTxnRet";
                return (!lines && line) || (!links && n == "LinkedTxn") || (include.Count > 0 && !include.Contains(n));
            }).Remove();
            return copy;
        }

        #endregion

        #region Adds and deletes

        /// <summary>
        /// Records a received payment: each applied invoice's balance drops by its amount. The
        /// invoices must be the customer's, and no invoice takes more than its balance.
        /// </summary>
        private XElement AddPayment(XElement data, XElement rq)
        {
            XElement add = rq.Element("ReceivePaymentAdd") ?? throw new Refusal("3250", "ReceivePaymentAddRq holds no ReceivePaymentAdd.");
            // SetCredit and IsAutoApply are part of qbXML ReceivePaymentAdd, but this stub refuses
            // both.
            if (add.Elements("AppliedToTxnAdd").Elements("SetCredit").Any())
                throw new Refusal("3250", "SetCredit is not supported by this company file.");
            if ((string)add.Element("IsAutoApply") == "1" || (string)add.Element("IsAutoApply") == "true")
                throw new Refusal("3250", "IsAutoApply is not supported by this company file.");

            XElement customer = Find(data, "Customer", add.Element("CustomerRef"));
            XElement ar = Find(data, "Account", add.Element("ARAccountRef"), "AccountsReceivable");
            XElement method = add.Element("PaymentMethodRef") == null ? null : Find(data, "PaymentMethod", add.Element("PaymentMethodRef"));
            XElement deposit = Find(data, "Account", add.Element("DepositToAccountRef"), "OtherCurrentAsset");
            decimal total = Amount((string)add.Element("TotalAmount") ?? "0");
            var applied = add.Elements("AppliedToTxnAdd").Select(a => (txn: FindTxn(data, "Invoice", (string)a.Element("TxnID")), amount: Amount((string)a.Element("PaymentAmount")))).ToList();
            CheckApplied(customer, applied, "BalanceRemaining");
            if (applied.Sum(a => a.amount) > total)
                throw new Refusal("3180", $"The amounts applied are more than the payment's total of {Fmt(total)}.");

            XElement ret = NewTxn(data, "ReceivePayment",
                RefTo("CustomerRef", customer), RefTo("ARAccountRef", ar),
                new XElement("TxnDate", (string)add.Element("TxnDate") ?? DateTime.Today.ToString("yyyy-MM-dd")),
                add.Element("RefNumber"), new XElement("TotalAmount", Fmt(total)),
                method == null ? null : RefTo("PaymentMethodRef", method), add.Element("Memo"),
                RefTo("DepositToAccountRef", deposit),
                new XElement("UnusedPayment", Fmt(total - applied.Sum(a => a.amount))), new XElement("UnusedCredits", "0.00"));
            foreach (var (txn, amount) in applied)
            {
                Apply(txn, amount, ret);
                ret.Add(new XElement("AppliedToTxnRet", txn.Element("TxnID"), new XElement("TxnType", "Invoice"), txn.Element("TxnDate"), txn.Element("RefNumber"),
                    txn.Element("BalanceRemaining"), new XElement("Amount", Fmt(amount))));
            }
            return Rs(rq, "0", "Status OK", "Info", new XElement(ret));
        }

        /// <summary>Records a card refund out of credit memos: each memo's credit remaining drops by its refund amount.</summary>
        private XElement AddRefund(XElement data, XElement rq)
        {
            XElement add = rq.Element("ARRefundCreditCardAdd") ?? throw new Refusal("3250", "ARRefundCreditCardAddRq holds no ARRefundCreditCardAdd.");
            XElement customer = Find(data, "Customer", add.Element("CustomerRef"));
            XElement from = Find(data, "Account", add.Element("RefundFromAccountRef"), "OtherCurrentAsset");
            XElement ar = Find(data, "Account", add.Element("ARAccountRef"), "AccountsReceivable");
            XElement method = add.Element("PaymentMethodRef") == null ? null : Find(data, "PaymentMethod", add.Element("PaymentMethodRef"));
            var applied = add.Elements("RefundAppliedToTxnAdd").Select(a => (txn: FindTxn(data, "CreditMemo", (string)a.Element("TxnID")), amount: Amount((string)a.Element("RefundAmount")))).ToList();
            CheckApplied(customer, applied, "CreditRemaining");

            XElement ret = NewTxn(data, "ARRefundCreditCard",
                RefTo("CustomerRef", customer), RefTo("RefundFromAccountRef", from), RefTo("ARAccountRef", ar),
                new XElement("TxnDate", (string)add.Element("TxnDate") ?? DateTime.Today.ToString("yyyy-MM-dd")),
                add.Element("RefNumber"), new XElement("TotalAmount", Fmt(applied.Sum(a => a.amount))),
                method == null ? null : RefTo("PaymentMethodRef", method), add.Element("Memo"));
            foreach (var (txn, amount) in applied)
            {
                Apply(txn, amount, ret);
                ret.Add(new XElement("RefundAppliedToTxnRet", txn.Element("TxnID"), new XElement("TxnType", "CreditMemo"), txn.Element("TxnDate"), txn.Element("RefNumber"),
                    txn.Element("CreditRemaining"), new XElement("RefundAmount", Fmt(amount))));
            }
            return Rs(rq, "0", "Status OK", "Info", new XElement(ret));
        }

        /// <summary>Deletes a transaction and gives back to each invoice or credit memo what it had taken from its balance.</summary>
        private XElement Delete(XElement data, XElement rq)
        {
            string type = (string)rq.Element("TxnDelType");
            XElement txn = FindTxn(data, type, (string)rq.Element("TxnID"));
            foreach (XElement applied in txn.Elements("AppliedToTxnRet").Concat(txn.Elements("RefundAppliedToTxnRet")))
            {
                XElement target = data.Elements().FirstOrDefault(r => r.Name.LocalName.EndsWith("Ret") && (string)r.Element("TxnID") == (string)applied.Element("TxnID"));
                if (target != null) Apply(target, -Amount((string)(applied.Element("Amount") ?? applied.Element("RefundAmount"))), txn);
            }
            txn.Remove();
            return Rs(rq, "0", "Status OK", "Info", new XElement("TxnDelType", type), txn.Element("TxnID"), new XElement("TimeDeleted", Now()));
        }

        private static void CheckApplied(XElement customer, List<(XElement txn, decimal amount)> applied, string balance)
        {
            foreach (var (txn, amount) in applied)
            {
                string id = (string)txn.Element("TxnID");
                if ((string)txn.Element("CustomerRef")?.Element("ListID") != (string)customer.Element("ListID"))
                    throw new Refusal("3140", $"Transaction {id} is not the customer \"{customer.Element("FullName")?.Value}\"'s.");
                if (amount <= 0 || amount > Amount((string)txn.Element(balance)))
                    throw new Refusal("3180", $"The amount {Fmt(amount)} can't be applied to transaction {id}: its {balance} is {txn.Element(balance)?.Value}.");
            }
        }

        /// <summary>
        /// Takes amount off the invoice's balance or the credit memo's credit and links the paying
        /// transaction to it; a negative amount gives it back and drops the link.
        /// </summary>
        private static void Apply(XElement target, decimal amount, XElement by)
        {
            XElement balance = target.Element("BalanceRemaining") ?? target.Element("CreditRemaining");
            balance.Value = Fmt(Amount(balance.Value) - amount);
            if (target.Element("AppliedAmount") is XElement appliedAmount) appliedAmount.Value = Fmt(Amount(appliedAmount.Value) - amount);
            if (target.Element("IsPaid") is XElement paid) paid.Value = Amount(balance.Value) == 0 ? "true" : "false";
            string id = (string)by.Element("TxnID");
            if (amount < 0)
            {
                target.Elements("LinkedTxn").Where(l => (string)l.Element("TxnID") == id).Remove();
            }
            else
            {
                XElement link = new XElement("LinkedTxn", by.Element("TxnID"), new XElement("TxnType", by.Name.LocalName.Replace("Ret", "")), by.Element("TxnDate"),
                    by.Element("RefNumber"), new XElement("LinkType", "AMTTYPE"), new XElement("Amount", Fmt(amount)));
                XElement firstLine = target.Elements().FirstOrDefault(e => e.Name.LocalName.EndsWith("LineRet") || e.Name.LocalName.EndsWith("LineGroupRet"));
                if (firstLine != null) firstLine.AddBeforeSelf(link); else target.Add(link);
            }
            target.Element("TimeModified").Value = Now();
            target.Element("EditSequence").Value = Sequence();
        }

        /// <summary>Adds a new transaction record with a fresh TxnID, times, EditSequence and TxnNumber.</summary>
        private static XElement NewTxn(XElement data, string type, params object[] content)
        {
            int number = data.Elements().Select(r => (int?)r.Element("TxnNumber") ?? 0).DefaultIfEmpty().Max() + 1;
            string now = Now();
            XElement ret = new XElement(type + "Ret", new XElement("TxnID", Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant() + "-" + Sequence()), new XElement("TimeCreated", now),
                new XElement("TimeModified", now), new XElement("EditSequence", Sequence()), new XElement("TxnNumber", number), content);
            data.Add(ret);
            return ret;
        }

        /// <summary>
        /// The list record a reference names, by ListID or else by FullName (Name for payment
        /// methods). With no reference, the first account of the default type.
        /// </summary>
        private static XElement Find(XElement data, string type, XElement reference, string defaultAccountType = null)
        {
            if (reference == null && defaultAccountType != null)
                return data.Elements("AccountRet").First(a => (string)a.Element("AccountType") == defaultAccountType);
            string id = (string)reference?.Element("ListID"), name = (string)reference?.Element("FullName");
            return data.Elements(type + "Ret").FirstOrDefault(r => id != null
                    ? (string)r.Element("ListID") == id
                    : name != null && name.Equals((string)r.Element("FullName") ?? (string)r.Element("Name"), StringComparison.OrdinalIgnoreCase))
                ?? throw new Refusal("3120", $"No {type} \"{id ?? name}\" is in the company file.");
        }

        private static XElement FindTxn(XElement data, string type, string txnID)
        {
            return data.Elements(type + "Ret").FirstOrDefault(r => (string)r.Element("TxnID") == txnID)
                ?? throw new Refusal("3120", $"No {type} \"{txnID}\" is in the company file.");
        }

        private static XElement RefTo(string name, XElement ret)
        {
            return new XElement(name, ret.Element("ListID"), new XElement("FullName", (string)ret.Element("FullName") ?? (string)ret.Element("Name")));
        }

        #endregion

        #region Subscriptions

        /// <summary>Keeps or drops a subscription, one per subscriber and type (Data, UI, UIExtension).</summary>
        private static XElement Subscribe(XElement rq)
        {
            string name = rq.Name.LocalName;
            if (name == "SubscriptionDelRq")
            {
                string key = (string)rq.Element("SubscriberID") + "|" + (string)rq.Element("SubscriptionType");
                if (!Subscriptions.Remove(key))
                    throw new Refusal("3120", $"The subscriber \"{rq.Element("SubscriberID")?.Value}\" holds no {rq.Element("SubscriptionType")?.Value} subscription.");
                return Rs(rq, "0", "Status OK", "Info");
            }
            XElement add = rq.Element(name.Substring(0, name.Length - 2));
            if (add == null || !SubscriptionTypes.TryGetValue(name, out string type))
                throw new Refusal("3250", $"The request {name} is not supported by this company file.");
            Subscriptions[(string)add.Element("SubscriberID") + "|" + type] = new XElement(add);
            return Rs(rq, "0", "Status OK", "Info");
        }

        /// <summary>
        /// Does what the host does when the user picks a plug-in's menu item: finds the
        /// subscription that holds eventTag, creates the callback object of its CLSID (the loaded
        /// class with that GUID, as COM activates a .NET class) and calls it with the event's XML.
        /// customerListId is the customer selected in the host, or null.
        /// </summary>
        public static void RaiseMenuEvent(string eventTag, string companyFile, string customerListId)
        {
            XElement subscription;
            lock (Gate)
                subscription = Subscriptions.Values.FirstOrDefault(s => s.Descendants("EventTag").Any(t => t.Value == eventTag))
                    ?? throw new InvalidOperationException($"No subscription holds the menu event \"{eventTag}\".");
            Guid clsid = Guid.Parse((string)subscription.Element("COMCallbackInfo").Element("CLSID"));
            Type type = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetReferencedAssemblies().Any(n => n.Name == typeof(IEventCallback).Assembly.GetName().Name))
                .SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => t.GUID == clsid && !t.IsAbstract && typeof(IEventCallback).IsAssignableFrom(t))
                ?? throw new InvalidOperationException($"No class {clsid:B} is registered.");
            ((IEventCallback)Activator.CreateInstance(type)).OnEvent(MenuEvent(eventTag, companyFile, customerListId));
        }

        /// <summary>The XML of a menu event: its tag, the company file and the selected customer's ListID when there is one.</summary>
        public static string MenuEvent(string eventTag, string companyFile, string customerListId)
        {
            return "<?xml version=\"1.0\" ?>" + new XElement("QBXML", new XElement("QBXMLEvents", new XElement("UIExtensionEvent",
                new XElement("CompanyFilePath", companyFile), new XElement("EventTag", eventTag),
                customerListId == null ? null : new XElement("CurrentWindow", new XElement("ObjectList", new XElement("ListID", customerListId))))))
                .ToString(SaveOptions.DisableFormatting);
        }

        #endregion

        /// <summary>The reply to a request: its name with Rs for Rq, its requestID and the status.</summary>
        private static XElement Rs(XElement rq, string code, string message, string severity = "Error", params object[] content)
        {
            string name = rq.Name.LocalName;
            return new XElement((name.EndsWith("Rq") ? name.Substring(0, name.Length - 2) : name) + "Rs",
                rq.Attribute("requestID") == null ? null : new XAttribute("requestID", (string)rq.Attribute("requestID")),
                new XAttribute("statusCode", code), new XAttribute("statusSeverity", severity), new XAttribute("statusMessage", message), content);
        }

        private static decimal Amount(string text)
        {
            if (!decimal.TryParse(text, NumberStyles.Number, Inv, out decimal amount))
                throw new Refusal("3180", $"\"{text}\" is not an amount.");
            return amount;
        }

        private static string Fmt(decimal amount) => amount.ToString("0.00", Inv);

        private static string Now() => DateTimeOffset.Now.ToString("yyyy-MM-ddTHH:mm:sszzz", Inv);

        private static string Sequence() => DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString(Inv);
    }
}
