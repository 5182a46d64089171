/*
 * Builds qbXML request strings for customers, invoices, credit memos, payments, refunds, checks,
 * sales receipts, accounts, service items, payment methods, a company data extension and event or
 * menu subscriptions, and maps between the program's entity classes and the qbXML request and
 * response classes. Every builder starts from CreateQBXMLDoc, adds a QBXML root holding one
 * message set with one request element, and returns the document's OuterXml. Builders that add a
 * record first call Map to turn an entity into a request object, then Serialize turns that object
 * into XML text, which is parsed into a fragment and placed under the request element. Map chooses
 * its branch from the runtime type of its argument and also turns query response objects back into
 * entities. GetUIExtensionSubscriptionAddXML also registers menu handlers in MenuEventsArray while
 * it builds, so calling it does more than return a string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using DRADEVO.Helpers.Log;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Helpers.QB.Enums;
using DRADEVO.Helpers.QB.Helpers;
using QBXMLRP2Lib;
using DRADEVO.Helpers.QB.QBEntities;

namespace DRADEVO.Helpers.QB
{
    /// <summary>
    /// The class has no fields, and each builder works on a new XmlDocument, so calls don't depend
    /// on each other. The only shared state is written by GetUIExtensionSubscriptionAddXML into
    /// MenuEventsArray.
    /// </summary>
    public static class XMLGenerator
    {
        /// <summary>
        /// Builds a customer query filtered by a name that contains name. It uses the same paging
        /// scheme as GetCustomerQueryXML.
        /// </summary>
        public static string GetCustomerByNameQueryXml(string name, int? pageSize = 10, string iteratorId = "", string iteratorRemainingCount = "")
        {
            // CreateQBXMLDoc has already added the XML declaration and the qbxml version
            // instruction. The QBXML root must follow them as the document's single element.
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            var qbMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            // continueOnError lets the host go on to later requests after one fails. This message
            // set holds only the one customer query.
            qbMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbMessage);

            XmlElement customerQueryRqElement = inputXmlDoc.CreateElement("CustomerQueryRq");

            // When pageSize is null, no iterator attributes and no MaxReturned are written, so the
            // host returns every matching customer in a single response. Any value turns on
            // iterator paging with that page size.
            if (pageSize.HasValue)
            {
                // Both values must differ from "" for a continuation; if either one is "", a new
                // iterator is started. A null argument is not equal to "" and counts as given, so
                // passing null for both takes the Continue branch.
                if (iteratorId != "" && iteratorRemainingCount != "")
                {
                    // The caller's iteratorRemainingCount text is sent as the requestID, so the
                    // requestID changes from page to page. For example, with 120 records left and
                    // iterator "ID1", the element gets requestID "120", iterator "Continue" and
                    // iteratorID "ID1".
                    customerQueryRqElement.SetAttribute("requestID", iteratorRemainingCount);
                    customerQueryRqElement.SetAttribute("iterator", "Continue");
                    customerQueryRqElement.SetAttribute("iteratorID", iteratorId);
                }
                else
                {
                    // A first page is sent with requestID "1" and iterator Start. The iteratorID
                    // that the response returns is the value a caller passes back to fetch the
                    // next page.
                    customerQueryRqElement.SetAttribute("requestID", "1");
                    customerQueryRqElement.SetAttribute("iterator", "Start");
                }
                
                // MaxReturned goes before NameFilter because qbXML checks child elements in schema
                // order. pageSize.ToString() on the nullable gives its digits, so the default of
                // 10 is sent as "10".
                var maxReturnedElement = inputXmlDoc.CreateElement("MaxReturned");
                maxReturnedElement.InnerText = pageSize.ToString();
                customerQueryRqElement.AppendChild(maxReturnedElement);
            }
            // The name filter is added on every call, including continuation pages, so each page
            // repeats the same filter text.
            XmlElement nameFilterElement = inputXmlDoc.CreateElement("NameFilter");
            customerQueryRqElement.AppendChild(nameFilterElement);

            XmlElement matchCriterionElement = inputXmlDoc.CreateElement("MatchCriterion");
            // Contains matches the text anywhere in the name, so "son" matches a customer named
            // "Johnson". Other MatchCriterion values would change this to a prefix or suffix
            // match.
            matchCriterionElement.InnerText = "Contains";
            nameFilterElement.AppendChild(matchCriterionElement);

            XmlElement nameElement = inputXmlDoc.CreateElement("Name");
            nameElement.InnerText = name;
            nameFilterElement.AppendChild(nameElement);

            qbMessage.AppendChild(customerQueryRqElement);

            // OuterXml includes the declaration and the processing instruction, so the returned
            // string is a complete request document and not only the QBXML element.
            return inputXmlDoc.OuterXml;
        }


        /// <summary>
        /// Pages through all customers with no filter. Call it with only pageSize to start an
        /// iterator, then pass the returned iterator ID and remaining-count text to get the next
        /// page of up to pageSize customers. For example, (50, "ID1", "120") sends requestID "120",
        /// iterator Continue and MaxReturned 50.
        /// </summary>
        public static string GetCustomerQueryXML(int? pageSize = 10, string iteratorID = "", string iteratorRemainingCount = "")
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement customerQueryRqElement = inputXmlDoc.CreateElement("CustomerQueryRq");

            // A null pageSize skips the whole paging block, so the request has no children at all
            // and asks for every customer at once.
            if (pageSize.HasValue)
            {
                // Only a pair of non-empty values continues a query. For example, (50, "ID1", "")
                // falls through to Start and restarts from the first customer instead of
                // continuing.
                if (iteratorID != "" && iteratorRemainingCount != "")
                {
                    // The remaining count is reused as the requestID. The element gets this
                    // attribute, but nothing in the request depends on it.
                    customerQueryRqElement.SetAttribute("requestID", iteratorRemainingCount);
                    customerQueryRqElement.SetAttribute("iterator", "Continue");
                    customerQueryRqElement.SetAttribute("iteratorID", iteratorID);
                }
                else
                {
                    // The start request always gets requestID "1", so every first page looks the
                    // same apart from MaxReturned.
                    customerQueryRqElement.SetAttribute("requestID", "1");
                    customerQueryRqElement.SetAttribute("iterator", "Start");
                }

                var maxReturnedElement = inputXmlDoc.CreateElement("MaxReturned");
                // MaxReturned is the only child element, and it is present only when paging.
                maxReturnedElement.InnerText = pageSize.ToString();
                customerQueryRqElement.AppendChild(maxReturnedElement);
            }

            // The query element is attached after its attributes and MaxReturned are set.
            // Attaching it earlier would produce the same XML, because the nodes are placed by
            // reference.
            qbXMLMsgsRqMessage.AppendChild(customerQueryRqElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Deletes one customer list entry by its ListID. Only customer.Id is read, so the customer
        /// must be non-null and carry the host's ListID, not a name.
        /// </summary>
        public static string GetDeleteCustomerXML(Customer customer)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            // ListDelRq is a generic list-delete request: ListDelType names the list and ListID
            // the entry. requestID is fixed at "2".
            XmlElement listDelRqElement = inputXmlDoc.CreateElement("ListDelRq");
            listDelRqElement.SetAttribute("requestID", "2");
            qbXMLMsgsRqMessage.AppendChild(listDelRqElement);

            XmlElement listDelTypeElement = inputXmlDoc.CreateElement("ListDelType");
            listDelTypeElement.InnerText = "Customer";

            listDelRqElement.AppendChild(listDelTypeElement);
            // ListID must follow ListDelType, because qbXML validates element order.
            XmlElement listIDElement = inputXmlDoc.CreateElement("ListID");
            listIDElement.InnerText = customer.Id;
            listDelRqElement.AppendChild(listIDElement);

            return inputXmlDoc.OuterXml;
        }


        /// <summary>
        /// Queries every invoice with no filter and asks for line items and linked transactions.
        /// Map's invoice-response branch turns these into InvoiceItems and Payments.
        /// </summary>
        public static string GetInvoiceQueryXML()
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            // stopOnError here and in the other queries means that an error stops the message set.
            // Each set holds only this one request.
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement invoiceQueryRqElement = inputXmlDoc.CreateElement("InvoiceQueryRq");
            // Every invoice, credit memo, payment and refund query here uses the same fixed
            // requestID "1234abcd", so it doesn't tell one response from another.
            invoiceQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(invoiceQueryRqElement);

            // IncludeLineItems must precede IncludeLinkedTxns in schema order. Both are set to "1"
            // to ask for the line and linked-transaction data.
            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }


        /// <summary>
        /// Works like the unfiltered invoice query but is limited to invoices that are not fully
        /// paid. The include flags are the same, so Map's invoice branch still gets lines and
        /// linked payments.
        /// </summary>
        public static string GetInvoiceUnPaidQueryXML()
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement invoiceQueryRqElement = inputXmlDoc.CreateElement("InvoiceQueryRq");
            invoiceQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(invoiceQueryRqElement);

            XmlElement paidStatusElem = inputXmlDoc.CreateElement("PaidStatus");
            // PaidStatus has to come before the include flags in schema order. Putting it after
            // them would make the request fail validation.
            paidStatusElem.InnerText = "NotPaidOnly";
            invoiceQueryRqElement.AppendChild(paidStatusElem);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }


        /// <summary>
        /// Returns unpaid invoices whose transaction date lies in the from–to range. Only the date
        /// part of each argument is sent, so a time of day on either bound is dropped.
        /// </summary>
        public static string GetInvoiceQueryByDateXML(DateTime from, DateTime to)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement invoiceQueryRqElement = inputXmlDoc.CreateElement("InvoiceQueryRq");
            invoiceQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(invoiceQueryRqElement);

            // The date-range filter is placed before PaidStatus and the include flags, as schema
            // order requires. FromTxnDate must precede ToTxnDate inside it.
            XmlElement txnDateRangeFilterElement = inputXmlDoc.CreateElement("TxnDateRangeFilter");
            invoiceQueryRqElement.AppendChild(txnDateRangeFilterElement);

            XmlElement fromTxnDateElement = inputXmlDoc.CreateElement("FromTxnDate");
            // The custom "yyyy-MM-dd" pattern sends only year, month and day as digits, no matter
            // what the DateTime holds.
            fromTxnDateElement.InnerText = from.ToString("yyyy-MM-dd");
            txnDateRangeFilterElement.AppendChild(fromTxnDateElement);

            XmlElement toTxnDateElement = inputXmlDoc.CreateElement("ToTxnDate");
            toTxnDateElement.InnerText = to.ToString("yyyy-MM-dd");
            txnDateRangeFilterElement.AppendChild(toTxnDateElement);

            XmlElement paidStatusElem = inputXmlDoc.CreateElement("PaidStatus");
            // PaidStatus NotPaidOnly is also added, so paid invoices inside the range are left
            // out. To get all invoices in a range, this element would have to be dropped.
            paidStatusElem.InnerText = "NotPaidOnly";
            invoiceQueryRqElement.AppendChild(paidStatusElem);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }


        /// <summary>
        /// Asks for every invoice but limits each returned invoice to the listed elements. Unlike
        /// the other invoice queries, it adds neither IncludeLineItems nor IncludeLinkedTxns.
        /// </summary>
        public static string GetInvoiceQueryXML(IncludeRetElement[] returnedElements)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement invoiceQueryRqElement = inputXmlDoc.CreateElement("InvoiceQueryRq");
            invoiceQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(invoiceQueryRqElement);

            // Writes one IncludeRetElement per array entry, in array order. An empty array adds
            // none, duplicates are written twice, and a null array throws in the foreach.
            foreach (IncludeRetElement element in returnedElements)
            {
                XmlElement includeRetElementElement = inputXmlDoc.CreateElement("IncludeRetElement");
                // element.ToString() gives the enum member's name, so each member name has to
                // match a qbXML return element name exactly.
                includeRetElementElement.InnerText = element.ToString();
                invoiceQueryRqElement.AppendChild(includeRetElementElement);
            }

            return inputXmlDoc.OuterXml;
        }


        /// <summary>
        /// Filters through EntityFilter on the customer's full name, which is an exact match and
        /// not the substring match of GetCustomerByNameQueryXml.
        /// </summary>
        public static string GetInvoiceQueryByCustomerNameXML(string fullName)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement invoiceQueryRqElement = inputXmlDoc.CreateElement("InvoiceQueryRq");
            invoiceQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(invoiceQueryRqElement);

            XmlElement entityFilterElement = inputXmlDoc.CreateElement("EntityFilter");
            invoiceQueryRqElement.AppendChild(entityFilterElement);

            // FullName goes inside EntityFilter, and the filter precedes the include flags. Child
            // customers under this name aren't included; the ListIDWithChildren query does that.
            XmlElement customerNameFilterElement = inputXmlDoc.CreateElement("FullName");
            customerNameFilterElement.InnerText = fullName;
            entityFilterElement.AppendChild(customerNameFilterElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Filters on the customer's ListID, so only invoices linked directly to that list entry
        /// are returned.
        /// </summary>
        public static string GetInvoiceQueryByCustomerIdXML(string id)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement invoiceQueryRqElement = inputXmlDoc.CreateElement("InvoiceQueryRq");
            invoiceQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(invoiceQueryRqElement);

            XmlElement entityFilterElement = inputXmlDoc.CreateElement("EntityFilter");
            invoiceQueryRqElement.AppendChild(entityFilterElement);

            // ListID in EntityFilter matches one entry. Invoices of jobs or sub-customers under it
            // are not returned.
            XmlElement listIdFilterElement = inputXmlDoc.CreateElement("ListID");
            listIdFilterElement.InnerText = id;
            entityFilterElement.AppendChild(listIdFilterElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }


        /// <summary>
        /// ListIDWithChildren also returns invoices of entries below this customer in the
        /// hierarchy, such as jobs, besides those of the customer itself.
        /// </summary>
        public static string GetInvoiceQueryWithChildrenByCustomerIdXML(string id)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement invoiceQueryRqElement = inputXmlDoc.CreateElement("InvoiceQueryRq");
            invoiceQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(invoiceQueryRqElement);

            XmlElement entityFilterElement = inputXmlDoc.CreateElement("EntityFilter");
            invoiceQueryRqElement.AppendChild(entityFilterElement);

            // This differs from GetInvoiceQueryByCustomerIdXML only in this element name. Both use
            // the same id value.
            XmlElement listIdFilterElement = inputXmlDoc.CreateElement("ListIDWithChildren");
            listIdFilterElement.InnerText = id;
            entityFilterElement.AppendChild(listIdFilterElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// refNumber is sent as RefNumber: the invoice number the user sees, not the internal
        /// transaction id.
        /// </summary>
        public static string GetInvoiceQueryByRefNumberXML(string refNumber)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement invoiceQueryRqElement = inputXmlDoc.CreateElement("InvoiceQueryRq");
            invoiceQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(invoiceQueryRqElement);

            // RefNumber comes right after the request element's start, before the include flags,
            // as schema order requires.
            XmlElement refNumberElement = inputXmlDoc.CreateElement("RefNumber");
            refNumberElement.InnerText = refNumber;
            invoiceQueryRqElement.AppendChild(refNumberElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }


        /// <summary>
        /// Looks up an invoice by transaction ID, the host's internal key, so the response holds at
        /// most the one matching invoice.
        /// </summary>
        public static string GetInvoiceQueryByTxnIDXML(string txnID)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement invoiceQueryRqElement = inputXmlDoc.CreateElement("InvoiceQueryRq");
            invoiceQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(invoiceQueryRqElement);

            // TxnID must be the first child, before the include flags.
            XmlElement txnIDElement = inputXmlDoc.CreateElement("TxnID");
            txnIDElement.InnerText = txnID;
            invoiceQueryRqElement.AppendChild(txnIDElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLineItemsElement);
            
            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            invoiceQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }

        
        /// <summary>
        /// Deletes an invoice transaction by TxnID. Only invoice.TxnID is read; RefNumber and the
        /// other fields play no part.
        /// </summary>
        public static string GetDeleteInvoiceXML(Invoice invoice)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            // TxnDelRq is the generic transaction delete: TxnDelType names the kind and TxnID the
            // record. The same shape serves credit memos, refunds and payments below.
            XmlElement txnDeleteQueryRqElement = inputXmlDoc.CreateElement("TxnDelRq");
            txnDeleteQueryRqElement.SetAttribute("requestID", "2");
            qbXMLMsgsRqMessage.AppendChild(txnDeleteQueryRqElement);

            XmlElement txnDelTypeElement = inputXmlDoc.CreateElement("TxnDelType");
            txnDelTypeElement.InnerText = "Invoice";

            txnDeleteQueryRqElement.AppendChild(txnDelTypeElement);
            XmlElement txnIDElement = inputXmlDoc.CreateElement("TxnID");
            // A null or wrong TxnID gives a request that the host rejects. With continueOnError,
            // that shows up as an error status in the response rather than an exception here.
            txnIDElement.InnerText = invoice.TxnID;
            txnDeleteQueryRqElement.AppendChild(txnIDElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Adds an invoice. Map picks its Invoice branch from the runtime type and returns an
        /// InvoiceAdd that carries the customer's full name, RefNumber, TxnDate, bill address and
        /// lines.
        /// </summary>
        public static string GetAddInvoiceXML(Invoice invoice)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement invoiceAddRqElement = inputXmlDoc.CreateElement("InvoiceAddRq");
            // The add request carries the fixed requestID "2".
            invoiceAddRqElement.SetAttribute("requestID", "2");
            qbXMLMsgsRqMessage.AppendChild(invoiceAddRqElement);


            /*Creating Invoice Objects */
            InvoiceAdd invAdd = Map<DRADEVO.Helpers.QB.QBEntities.InvoiceAdd>(invoice) as InvoiceAdd;
            // The fragment is created from this document so its nodes can be appended here. Nodes
            // from a different document couldn't be appended directly.
            XmlDocumentFragment invoiceXml = inputXmlDoc.CreateDocumentFragment();
            // Serialize writes the object without an XML declaration and without xsi or xsd
            // namespace declarations. That makes the text valid as the fragment's InnerXml, which
            // parses it into nodes owned by this document.
            invoiceXml.InnerXml = invAdd.Serialize();

            // The serialized object becomes the request element's only child, so its root element
            // name comes from InvoiceAdd's XML serialization.
            invoiceAddRqElement.AppendChild(invoiceXml);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Queries every credit memo with lines and linked transactions. Map's credit-memo branch
        /// reads CreditMemoLineRet and LinkedTxn from the response.
        /// </summary>
        public static string GetCreditMemoQueryXML()
        {

            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement creditMemoQueryRqElement = inputXmlDoc.CreateElement("CreditMemoQueryRq");
            creditMemoQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(creditMemoQueryRqElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// id is sent as TxnID, so it must be the credit memo's transaction ID, not its reference
        /// number.
        /// </summary>
        public static string GetCreditMemoByIdQueryXML(string id)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement creditMemoQueryRqElement = inputXmlDoc.CreateElement("CreditMemoQueryRq");
            creditMemoQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(creditMemoQueryRqElement);

            // TxnID precedes the include flags in schema order.
            XmlElement txnIDElement = inputXmlDoc.CreateElement("TxnID");
            txnIDElement.InnerText = id;
            creditMemoQueryRqElement.AppendChild(txnIDElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Looks up credit memos by the reference number the user sees. num is sent as given inside
        /// RefNumber.
        /// </summary>
        public static string GetCreditMemoByRefNumberQueryXML(string num)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement creditMemoQueryRqElement = inputXmlDoc.CreateElement("CreditMemoQueryRq");
            creditMemoQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(creditMemoQueryRqElement);

            XmlElement refNumberElement = inputXmlDoc.CreateElement("RefNumber");
            refNumberElement.InnerText = num;
            creditMemoQueryRqElement.AppendChild(refNumberElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Filters credit memos on the customer's ListID, without jobs or sub-customers under it.
        /// </summary>
        public static string GetCreditMemoByCustomerIdQueryXML(string id)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement creditMemoQueryRqElement = inputXmlDoc.CreateElement("CreditMemoQueryRq");
            creditMemoQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(creditMemoQueryRqElement);

            XmlElement entityFilterElement = inputXmlDoc.CreateElement("EntityFilter");
            creditMemoQueryRqElement.AppendChild(entityFilterElement);

            XmlElement customerIdElement = inputXmlDoc.CreateElement("ListID");
            customerIdElement.InnerText = id;
            entityFilterElement.AppendChild(customerIdElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Like GetCreditMemoByCustomerIdQueryXML, but ListIDWithChildren also takes in credit
        /// memos of entries below that customer.
        /// </summary>
        public static string GetCreditMemoWithChildrenByCustomerIdQueryXML(string id)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement creditMemoQueryRqElement = inputXmlDoc.CreateElement("CreditMemoQueryRq");
            creditMemoQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(creditMemoQueryRqElement);

            XmlElement entityFilterElement = inputXmlDoc.CreateElement("EntityFilter");
            creditMemoQueryRqElement.AppendChild(entityFilterElement);

            // Only this element name differs from the plain customer-ID query.
            XmlElement customerIdElement = inputXmlDoc.CreateElement("ListIDWithChildren");
            customerIdElement.InnerText = id;
            entityFilterElement.AppendChild(customerIdElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Filters credit memos on the customer's exact full name inside EntityFilter.
        /// </summary>
        public static string GetCreditMemoByCustomerNameQueryXML(string fullName)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement creditMemoQueryRqElement = inputXmlDoc.CreateElement("CreditMemoQueryRq");
            creditMemoQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(creditMemoQueryRqElement);

            XmlElement entityFilterElement = inputXmlDoc.CreateElement("EntityFilter");
            creditMemoQueryRqElement.AppendChild(entityFilterElement);

            XmlElement customerFullNameElement = inputXmlDoc.CreateElement("FullName");
            customerFullNameElement.InnerText = fullName;
            entityFilterElement.AppendChild(customerFullNameElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLineItemsElement);

            XmlElement includeLinkedTxnsElement = inputXmlDoc.CreateElement("IncludeLinkedTxns");
            includeLinkedTxnsElement.InnerText = "1";
            creditMemoQueryRqElement.AppendChild(includeLinkedTxnsElement);

            return inputXmlDoc.OuterXml;
        }

       
        /// <summary>
        /// Deletes a credit memo by memo.TxnID through the generic transaction delete, with
        /// TxnDelType CreditMemo.
        /// </summary>
        public static string GetDeleteCreditMemoXML(CreditMemo memo)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement txnDeleteQueryRqElement = inputXmlDoc.CreateElement("TxnDelRq");
            txnDeleteQueryRqElement.SetAttribute("requestID", "2");
            qbXMLMsgsRqMessage.AppendChild(txnDeleteQueryRqElement);

            XmlElement txnDelTypeElement = inputXmlDoc.CreateElement("TxnDelType");
            txnDelTypeElement.InnerText = "CreditMemo";

            txnDeleteQueryRqElement.AppendChild(txnDelTypeElement);
            XmlElement txnIDElement = inputXmlDoc.CreateElement("TxnID");
            txnIDElement.InnerText = memo.TxnID;
            txnDeleteQueryRqElement.AppendChild(txnIDElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Adds a credit memo built by Map's CreditMemo branch. Unlike the invoice add, the request
        /// element gets no requestID, and errors stop the message set.
        /// </summary>
        public static string GetAddCreditMemoXml(CreditMemo creditMemo)
        {
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            //Building message from request

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            // stopOnError is used here, while the invoice and customer adds use continueOnError.
            // With one request per set, either way only this request is affected.
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            // CreditMemoAddRq is appended before its body exists. The fragment added below fills
            // it, and the XML comes out the same.
            XmlElement creditMemoAddRqElement = inputXmlDoc.CreateElement("CreditMemoAddRq");
            qbXMLMsgsRqMessage.AppendChild(creditMemoAddRqElement);

            /*Creating Credit Memo Objects */
            CreditMemoAdd creditMemoAdd = Map<DRADEVO.Helpers.QB.QBEntities.CreditMemoAdd>(creditMemo) as CreditMemoAdd;
            // The CreditMemoAdd from Map sends a line's Rate only as its Amount, and only when
            // Quantity is "1"; see Map's CreditMemo branch.
            XmlDocumentFragment fragment = inputXmlDoc.CreateDocumentFragment();
            fragment.InnerXml = creditMemoAdd.Serialize();

            creditMemoAddRqElement.AppendChild(fragment);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Deletes a credit card refund by refund.TxnID. Its TxnDelType is ARRefundCreditCard, the
        /// same name the refund query and Map use.
        /// </summary>
        public static string GetDeleteRefundXML(Refund refund)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement txnDeleteQueryRqElement = inputXmlDoc.CreateElement("TxnDelRq");
            txnDeleteQueryRqElement.SetAttribute("requestID", "2");
            qbXMLMsgsRqMessage.AppendChild(txnDeleteQueryRqElement);

            XmlElement txnDelTypeElement = inputXmlDoc.CreateElement("TxnDelType");
            // The type name must match the refund transaction kind. A wrong name would make the
            // host look for a different kind of transaction with this TxnID.
            txnDelTypeElement.InnerText = "ARRefundCreditCard";

            txnDeleteQueryRqElement.AppendChild(txnDelTypeElement);
            XmlElement txnIDElement = inputXmlDoc.CreateElement("TxnID");
            txnIDElement.InnerText = refund.TxnID;
            txnDeleteQueryRqElement.AppendChild(txnIDElement);

            return inputXmlDoc.OuterXml;
        }

        #region Subscription Event XML

        /// <summary>
        /// Asks the host to notify a COM callback about changes to the given entities. Each
        /// EventInfo in events becomes one event subscription, in list order, with one operation
        /// element per entry in its operations.
        /// </summary>
        public static string GetDataEventSubscriptionAddXML(PluginInfo info, List<EventInfo> events)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            // Subscription requests go in QBXMLSubscriptionMsgsRq rather than QBXMLMsgsRq, and in
            // this method they carry no onError attribute and no requestID.
            XmlElement dataEventMsgsRq = inputXmlDoc.CreateElement("QBXMLSubscriptionMsgsRq");
            qbXMLElement.AppendChild(dataEventMsgsRq);

            XmlElement dataEventSubRq = inputXmlDoc.CreateElement("DataEventSubscriptionAddRq");
            dataEventMsgsRq.AppendChild(dataEventSubRq);

            XmlElement dataEventSub = inputXmlDoc.CreateElement("DataEventSubscriptionAdd");
            dataEventSubRq.AppendChild(dataEventSub);

            //adding id of plugin
            dataEventSub.AppendChild(inputXmlDoc.CreateElement("SubscriberID")).InnerText = info.subscriberId;

            // AppName and CLSID tell the host which COM class to call when an event fires.
            // info.classId has to be the CLSID of the registered callback for delivery to reach
            // it.
            XmlElement comCallbackInfo = inputXmlDoc.CreateElement("COMCallbackInfo");
            dataEventSub.AppendChild(comCallbackInfo);

            comCallbackInfo.AppendChild(inputXmlDoc.CreateElement("AppName")).InnerText = info.appName;
            comCallbackInfo.AppendChild(inputXmlDoc.CreateElement("CLSID")).InnerText = info.classId;

            // DeliverAlways asks for events to be delivered every time, and TrackLostEvents All
            // asks the host to track events it could not deliver. Both come before the event
            // subscriptions in schema order.
            dataEventSub.AppendChild(inputXmlDoc.CreateElement("DeliveryPolicy")).InnerText = "DeliverAlways";
            dataEventSub.AppendChild(inputXmlDoc.CreateElement("TrackLostEvents")).InnerText = "All";

            //adding entities that needs events
            foreach (EventInfo evt in events)
            {
                //getting entity name
                string entityString = Enum.GetName(typeof(EntityType), evt.entity);

                //checking if entity is transaction or list
                string evtType = Constants.txnEventsTypes.Contains(entityString) ? "Txn" : "List";

                // The element names are built from the prefix chosen above from Enum.GetName and
                // Constants.txnEventsTypes. An entity whose name is in that list yields
                // TxnEventSubscription with TxnEventType and TxnEventOperation; any other yields
                // the List forms. For example, a list entity with operations "Add" and "Modify"
                // gives ListEventSubscription, then ListEventType, then two ListEventOperation
                // elements.
                XmlElement eventSub = inputXmlDoc.CreateElement(evtType + "EventSubscription");
                dataEventSub.AppendChild(eventSub);

                //entity type
                eventSub.AppendChild(inputXmlDoc.CreateElement(evtType + "EventType")).InnerText = entityString;

                //adding event operations
                foreach (string operation in evt.operations)
                    eventSub.AppendChild(inputXmlDoc.CreateElement(evtType + "EventOperation")).InnerText = operation;
            }

            // The returned XML only describes the subscription. Nothing here registers the
            // callback class itself.
            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Adds a submenu under parentMenuName with one item per MenuInfo. It also registers
        /// each item's handler by event tag, so the callback can find the handler when the menu is
        /// clicked.
        /// </summary>
        public static string GetUIExtensionSubscriptionAddXML(PluginInfo info, string parentMenuName, List<MenuInfo> menus)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            // This builds the same QBXML root and declaration as the query builders. Only the
            // message set below differs.
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            //top element
            XmlElement uiExtensionMsgsRq = inputXmlDoc.CreateElement("QBXMLSubscriptionMsgsRq");
            // Like data event subscriptions, menu subscriptions go in QBXMLSubscriptionMsgsRq
            // without onError or requestID.
            qbXMLElement.AppendChild(uiExtensionMsgsRq);

            XmlElement subscription = inputXmlDoc.CreateElement("UIExtensionSubscriptionAddRq");
            uiExtensionMsgsRq.AppendChild(subscription);

            // The subscriber ID and COM callback info repeat those of the data event subscription,
            // so both use the same PluginInfo fields.
            XmlElement uiExtensionSub = inputXmlDoc.CreateElement("UIExtensionSubscriptionAdd");
            subscription.AppendChild(uiExtensionSub);

            //adding id of plugin
            uiExtensionSub.AppendChild(inputXmlDoc.CreateElement("SubscriberID")).InnerText = info.subscriberId;

            // When a menu item is clicked, the host calls the COM class named here and passes the
            // item's EventTag. That tag is the key used in MenuEventsArray.
            XmlElement comCallbackInfo = inputXmlDoc.CreateElement("COMCallbackInfo");
            uiExtensionSub.AppendChild(comCallbackInfo);

            comCallbackInfo.AppendChild(inputXmlDoc.CreateElement("AppName")).InnerText = info.appName;
            comCallbackInfo.AppendChild(inputXmlDoc.CreateElement("CLSID")).InnerText = info.classId;

            //add menu extention subscription elements
            XmlElement menuSub = inputXmlDoc.CreateElement("MenuExtensionSubscription");
            // One MenuExtensionSubscription holds a single Submenu, so all items in menus end up
            // under one submenu.
            uiExtensionSub.AppendChild(menuSub);
            // parentMenuName is sent as given, so it has to name a menu the host accepts for
            // AddToMenu.
            menuSub.AppendChild(inputXmlDoc.CreateElement("AddToMenu")).InnerText = parentMenuName;

            XmlElement subMenu = inputXmlDoc.CreateElement("Submenu");
            menuSub.AppendChild(subMenu);

            //adding menu items that will call plugin
            foreach (MenuInfo mi in menus)
            {
                // The tag is "menu_" plus the name with spaces turned into underscores, so "Sync
                // Customers" becomes "menu_Sync_Customers". "A B" and "A_B" both become
                // "menu_A_B", and a null Name throws here.
                string eventTag = "menu_" + mi.Name.Replace(" ", "_");

                // Each item shows mi.Name unchanged as its text. Only the tag has underscores.
                XmlElement menuItem = inputXmlDoc.CreateElement("MenuItem");
                menuItem.AppendChild(inputXmlDoc.CreateElement("MenuText")).InnerText = mi.Name;
                // The tag written here and the key passed to MenuEventsArray.Set are the same
                // string. That is how a click is routed back to mi.EventHandler.
                menuItem.AppendChild(inputXmlDoc.CreateElement("EventTag")).InnerText = eventTag;

                //add menu to static class
                MenuEventsArray.Set(eventTag, mi.EventHandler);

                // Items appear in the submenu in list order, and an empty list gives an empty
                // Submenu. Each handler is registered while the XML is built, before anything is
                // sent, and this method never removes a registration.
                subMenu.AppendChild(menuItem);
            }

            // The caller still has to send this string. Building it alone has already changed
            // MenuEventsArray.
            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Removes the subscriptions of one type for info.subscriberId. The message set holds a
        /// single SubscriptionDelRq with no onError or requestID.
        /// </summary>
        public static string GetSubscriptionDeleteXML(PluginInfo info, string subscriptionType)
        {
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            // Deletes use the subscription message set, the same one used to add the
            // subscriptions.
            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLSubscriptionMsgsRq");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement subscriptionDelRq = inputXmlDoc.CreateElement("SubscriptionDelRq");
            qbXMLMsgsRqMessage.AppendChild(subscriptionDelRq);

            subscriptionDelRq.AppendChild(inputXmlDoc.CreateElement("SubscriberID")).InnerText = info.subscriberId;
            // subscriptionType is a string, so ToString() returns it unchanged, and a null value
            // throws. It has to be a subscription type name the host accepts.
            subscriptionDelRq.AppendChild(inputXmlDoc.CreateElement("SubscriptionType")).InnerText = subscriptionType.ToString();

            return inputXmlDoc.OuterXml;
        }

        #endregion

        /// <summary>
        /// Adds a customer built by Map's Customer branch. The message set uses continueOnError,
        /// and the request has requestID "1".
        /// </summary>
        public static string GetAddCustomerXML(Customer customer)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement customerAddRqElement = inputXmlDoc.CreateElement("CustomerAddRq");
            // This add uses requestID "1", while the invoice, sales receipt and delete requests
            // use "2".
            customerAddRqElement.SetAttribute("requestID", "1");
            qbXMLMsgsRqMessage.AppendChild(customerAddRqElement);

            /*Creating Customer Objects */
            QBEntities.CustomerAdd custAdd = Map<QBEntities.CustomerAdd>(customer) as QBEntities.CustomerAdd;
            // The CustomerAdd from Map gets Name as FirstName plus a space plus LastName.
            // Serialize then writes it as this fragment's XML.
            XmlDocumentFragment customerXml = inputXmlDoc.CreateDocumentFragment();
            customerXml.InnerXml = custAdd.Serialize();

            customerAddRqElement.AppendChild(customerXml);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches one customer by ListID. This request element gets no requestID attribute, unlike
        /// the name query.
        /// </summary>
        public static string GetCustomerQueryByIdXML(string id)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            // ListID is the only child, so the response holds at most the one customer with that
            // list ID.
            XmlElement customerQueryRqElement = inputXmlDoc.CreateElement("CustomerQueryRq");
            qbXMLMsgsRqMessage.AppendChild(customerQueryRqElement);

            XmlElement listIDElement = inputXmlDoc.CreateElement("ListID");
            listIDElement.InnerText = id;
            customerQueryRqElement.AppendChild(listIDElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches the customer whose full name equals fullName exactly. A sub-customer's full name
        /// includes its parent's name.
        /// </summary>
        public static string GetCustomerQueryByNameXML(string fullName)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement customerQueryRqElement = inputXmlDoc.CreateElement("CustomerQueryRq");
            customerQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(customerQueryRqElement);

            // FullName is the only filter. A partial name finds nothing here;
            // GetCustomerByNameQueryXml does substring matching.
            XmlElement fullNameElement = inputXmlDoc.CreateElement("FullName");
            fullNameElement.InnerText = fullName;
            customerQueryRqElement.AppendChild(fullNameElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches customers modified from date up to now, or all customers when date is null. The
        /// range never runs backwards, because its end is moved up to date when date lies in the
        /// future.
        /// </summary>
        public static string GetCustomerQueryByDateXML(DateTime? date)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement customerQueryRqElement = inputXmlDoc.CreateElement("CustomerQueryRq");
            customerQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(customerQueryRqElement);

            // A null date leaves out both FromModifiedDate and ToModifiedDate, so every customer
            // is returned.
            if (date.HasValue)
            {
                // The end of the range starts as the current local time, so its Kind is Local.
                DateTime toDate = DateTime.Now;
                DateTime fromDate = date.Value;

                if (fromDate > toDate)
                    toDate = DateTime.Now;

                // Together with the check above, this makes the range run from date to the later
                // of date and now. A past date gives the range date to now, and a future date
                // gives the range date to date.
                if (fromDate > toDate)
                    toDate = fromDate;

                XmlElement fromModifiedDateElement = inputXmlDoc.CreateElement("FromModifiedDate");
                // With the "yyyy-MM-ddTHH:mm:ssK" pattern, K writes the UTC offset for a Local
                // value, "Z" for a Utc value and nothing for an Unspecified one. The start bound
                // therefore carries an offset only if date has a Kind.
                fromModifiedDateElement.InnerText = fromDate.ToString("yyyy-MM-ddTHH:mm:ssK");
                customerQueryRqElement.AppendChild(fromModifiedDateElement);

                XmlElement toModifiedDateElement = inputXmlDoc.CreateElement("ToModifiedDate");
                // toDate is DateTime.Now in every case except a future date, so it is usually
                // written with the local offset.
                toModifiedDateElement.InnerText = toDate.ToString("yyyy-MM-ddTHH:mm:ssK");
                customerQueryRqElement.AppendChild(toModifiedDateElement);
            }

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Builds a message set whose only request is an empty QBXMLEventsRq element.
        /// </summary>
        public static string GetEventsQueryXML()
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            // The element has no children and no attributes. Its content comes entirely from this
            // name.
            XmlElement eventsRqElement = inputXmlDoc.CreateElement("QBXMLEventsRq");
            qbXMLMsgsRqMessage.AppendChild(eventsRqElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches every received payment with no filter and asks for line items. Map's payment
        /// branch reads the response's applied-to transactions into LinkedTransactions.
        /// </summary>
        public static string GetPaymentQueryXML()
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement receivePaymentQueryRqElement = inputXmlDoc.CreateElement("ReceivePaymentQueryRq");
            receivePaymentQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(receivePaymentQueryRqElement);

            // Only IncludeLineItems is added. Payment queries here send no IncludeLinkedTxns.
            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            receivePaymentQueryRqElement.AppendChild(includeLineItemsElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches one received payment by transaction ID, with its lines.
        /// </summary>
        public static string GetPaymentQueryByTxnIDXML(string txnID)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement receivePaymentQueryRqElement = inputXmlDoc.CreateElement("ReceivePaymentQueryRq");
            receivePaymentQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(receivePaymentQueryRqElement);

            XmlElement txnIDElement = inputXmlDoc.CreateElement("TxnID");
            txnIDElement.InnerText = txnID;
            receivePaymentQueryRqElement.AppendChild(txnIDElement);

            XmlElement includeLineItemsElement = inputXmlDoc.CreateElement("IncludeLineItems");
            includeLineItemsElement.InnerText = "1";
            receivePaymentQueryRqElement.AppendChild(includeLineItemsElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches every credit card refund. The request has no filter and no include flags, so
        /// Map's refund branch sees only the header fields.
        /// </summary>
        public static string GetRefundQueryXML()
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            // The refund request element name uses the same ARRefundCreditCard name as the delete
            // and add requests.
            XmlElement refundQueryRqElement = inputXmlDoc.CreateElement("ARRefundCreditCardQueryRq");
            refundQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(refundQueryRqElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches one credit card refund by its transaction ID.
        /// </summary>
        public static string GetRefundQueryByTxnIDXML(string txnID)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement refundQueryRqElement = inputXmlDoc.CreateElement("ARRefundCreditCardQueryRq");
            refundQueryRqElement.SetAttribute("requestID", "1234abcd");
            qbXMLMsgsRqMessage.AppendChild(refundQueryRqElement);

            XmlElement txnIDElement = inputXmlDoc.CreateElement("TxnID");
            txnIDElement.InnerText = txnID;
            refundQueryRqElement.AppendChild(txnIDElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Every builder starts from this method. The qbxml instruction fixes the qbXML spec
        /// version the host validates against at 5.0, so requests may only use elements that
        /// version accepts.
        /// </summary>
        public static XmlDocument CreateQBXMLDoc()
        {
            XmlDocument xmlDoc = new XmlDocument();
            // The declaration has to be the document's first node. It is appended before the
            // processing instruction, and builders add the QBXML root after both.
            xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null));
            // The instruction's data is the literal text version="5.0". Changing that number
            // changes which qbXML spec version the request is read against.
            xmlDoc.AppendChild(xmlDoc.CreateProcessingInstruction("qbxml", "version=\"5.0\""));

            return xmlDoc;
        }

        /// <summary>
        /// Adds a sales receipt from a SalesReceiptAdd that is already built. Unlike the other
        /// adds, it doesn't call Map.
        /// </summary>
        public static string GetAddSalesReceiptXml(QBEntities.SalesReceiptAdd sales)
        {
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            //Building message from request

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement receiptAddRq = inputXmlDoc.CreateElement("SalesReceiptAddRq");
            receiptAddRq.SetAttribute("requestID", "2");
            qbXMLMsgsRqMessage.AppendChild(receiptAddRq);


            /*Creating Receipt Objects */
            QBEntities.SalesReceiptAdd receiptAdd = sales;
            // The caller's SalesReceiptAdd is serialized as it is, without any field mapping.
            XmlDocumentFragment fragment = inputXmlDoc.CreateDocumentFragment();
            fragment.InnerXml = receiptAdd.Serialize();

            receiptAddRq.AppendChild(fragment);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches one sales receipt by TxnID. The message set uses continueOnError and the request
        /// has no requestID.
        /// </summary>
        public static string GetSalesReceiptQueryByIdXml(string id)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            // TxnID is the only child, and no include flags are sent.
            XmlElement salesReceiptQueryRq = inputXmlDoc.CreateElement("SalesReceiptQueryRq");
            qbXMLMsgsRqMessage.AppendChild(salesReceiptQueryRq);


            XmlElement txnIDElement = inputXmlDoc.CreateElement("TxnID");
            txnIDElement.InnerText = id;
            salesReceiptQueryRq.AppendChild(txnIDElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Adds a received payment built by Map's Payment branch, which also decides IsAutoApply
        /// and writes one AppliedToTxnAdd per linked transaction.
        /// </summary>
        public static string GetAddPaymentXml(Payment payment)
        {
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            //Building message from request

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            // ReceivePaymentAddRq gets no requestID. The message set uses stopOnError.
            XmlElement paymentAddRq = inputXmlDoc.CreateElement("ReceivePaymentAddRq");
            qbXMLMsgsRqMessage.AppendChild(paymentAddRq);

            /*Creating Payment Objects */
            ReceivePaymentAdd paymentAdd = Map<ReceivePaymentAdd>(payment) as ReceivePaymentAdd;
            // The ReceivePaymentAdd from Map carries CustomerRef even when the payment has none,
            // with both of its fields null.
            XmlDocumentFragment fragment = inputXmlDoc.CreateDocumentFragment();
            fragment.InnerXml = paymentAdd.Serialize();

            paymentAddRq.AppendChild(fragment);

            return inputXmlDoc.OuterXml;
        }
        
        /// <summary>
        /// Deletes a received payment by payment.TxnID through the generic transaction delete, with
        /// TxnDelType ReceivePayment.
        /// </summary>
        public static string GetDeletePaymentXML(Payment payment)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "continueOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement txnDeleteQueryRqElement = inputXmlDoc.CreateElement("TxnDelRq");
            txnDeleteQueryRqElement.SetAttribute("requestID", "2");
            qbXMLMsgsRqMessage.AppendChild(txnDeleteQueryRqElement);

            XmlElement txnDelTypeElement = inputXmlDoc.CreateElement("TxnDelType");
            txnDelTypeElement.InnerText = "ReceivePayment";

            txnDeleteQueryRqElement.AppendChild(txnDelTypeElement);
            XmlElement txnIDElement = inputXmlDoc.CreateElement("TxnID");
            txnIDElement.InnerText = payment.TxnID;
            txnDeleteQueryRqElement.AppendChild(txnIDElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Adds a credit card refund. Map ignores its type argument and returns an
        /// ARRefundCreditCardAdd for a Refund, so the type written is set by Map's Refund branch.
        /// </summary>
        public static string GetAddRefundXml(Refund creditCardRefund)
        {
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            //Building message from request

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement refundAddRqElement = inputXmlDoc.CreateElement("ARRefundCreditCardAddRq");
            qbXMLMsgsRqMessage.AppendChild(refundAddRqElement);

            /*Creating Refund Objects */
            object refundAdd = Map<CreditMemoAdd>(creditCardRefund);
            // The fragment is created from this document so that it can be appended to the request
            // element.
            XmlDocumentFragment fragment = inputXmlDoc.CreateDocumentFragment();
            // refundAdd is typed object, so Serialize binds with T as object, but the
            // XmlSerializer is built from value.GetType(), so the runtime type is what gets
            // written. If Map returns null, Serialize returns "" and ARRefundCreditCardAddRq stays
            // empty.
            fragment.InnerXml = refundAdd.Serialize();

            refundAddRqElement.AppendChild(fragment);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Adds a check. As with refunds, Map's type argument is ignored, and its Check branch
        /// returns a CheckAdd.
        /// </summary>
        public static string GetAddCheckXml(Check check)
        {
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            //Building message from request

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement checkAddRqElement = inputXmlDoc.CreateElement("CheckAddRq");
            qbXMLMsgsRqMessage.AppendChild(checkAddRqElement);

            /*Creating Check Objects */
            object checkAdd = Map<CreditMemoAdd>(check);
            // checkAdd is typed object, so Serialize uses its runtime CheckAdd type. A null from
            // Map leaves CheckAddRq empty.
            XmlDocumentFragment fragment = inputXmlDoc.CreateDocumentFragment();
            fragment.InnerXml = checkAdd.Serialize();

            checkAddRqElement.AppendChild(fragment);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Turns a request object into XML text that can be parsed into an XmlDocumentFragment. It
        /// returns "" for null, and any serializer failure is wrapped and rethrown.
        /// </summary>
        private static string Serialize<T>(this T value)
        {
            // A null value gives "". The fragment then has no nodes, and the request element is
            // sent without a body.
            if (value == null) return string.Empty;
            try
            {
                var namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                // An empty prefix mapped to an empty namespace stops XmlSerializer from adding
                // xmlns:xsi and xmlns:xsd to the root element, which qbXML elements would not
                // accept.
                namespaces.Add("", "");

                // The serializer is built from the runtime type, so a value passed as object is
                // still written with its real type's XML mapping.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(value.GetType());
                var stringWriter = new System.IO.StringWriter();

                var xmlWriterSettings = new XmlWriterSettings();
                // A fragment can't hold an XML declaration, so the declaration is left out.
                // Setting InnerXml on the fragment would fail with it.
                xmlWriterSettings.OmitXmlDeclaration = true;
                using (var writer = System.Xml.XmlWriter.Create(stringWriter, xmlWriterSettings))
                {
                    // Passing the namespaces object is what applies the empty-prefix rule set
                    // above.
                    serializer.Serialize(writer, value, namespaces);
                    return stringWriter.ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a type XmlSerializer can't handle, comes out as an
                // Exception with a fixed message. The original error is kept as InnerException.
                throw new Exception("An error occurred", ex);
            }
        }

        /// <summary>
        /// Queries the company record. When ownerId is given, it also asks for that owner's data
        /// extensions, such as the field that GetExtDefAddXML defines.
        /// </summary>
        public static string GetCompanyQueryXML(string ownerId)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement companyQueryRqElement = inputXmlDoc.CreateElement("CompanyQueryRq");
            qbXMLMsgsRqMessage.AppendChild(companyQueryRqElement);

            // OwnerID is written only for a non-null, non-empty ownerId. Otherwise the query has
            // no children.
            if (!string.IsNullOrEmpty(ownerId))
            {
                XmlElement ownerIdElement = inputXmlDoc.CreateElement("OwnerID");
                ownerIdElement.InnerText = ownerId;
                companyQueryRqElement.AppendChild(ownerIdElement);
            }

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Defines a company-level text field named DRADEVOCompanyId. The add, modify and query
        /// requests for the field must use the same name and the same OwnerID, or the software
        /// treats them as different fields.
        /// </summary>
        public static string GetExtDefAddXML(string ownerId)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            // A single DataExtDefAdd defines the field. Running it again for a field that already
            // exists makes the host return an error, and stopOnError applies.
            XmlElement dataExtDefAddRqElement = inputXmlDoc.CreateElement("DataExtDefAddRq");
            qbXMLMsgsRqMessage.AppendChild(dataExtDefAddRqElement);

            XmlElement addElement = inputXmlDoc.CreateElement("DataExtDefAdd");
            dataExtDefAddRqElement.AppendChild(addElement);

            // OwnerID has to be the first child of DataExtDefAdd. When it is left out for a null
            // or empty ownerId, the definition is made without an owner.
            if (!string.IsNullOrEmpty(ownerId))
            {
                XmlElement ownerIdElement = inputXmlDoc.CreateElement("OwnerID");
                ownerIdElement.InnerText = ownerId;
                addElement.AppendChild(ownerIdElement);
            }

            XmlElement dataExtNameElement = inputXmlDoc.CreateElement("DataExtName");
            // The name here has to match GetDataExtAddXML and GetDataExtModXML exactly, or those
            // requests refer to a field that doesn't exist.
            dataExtNameElement.InnerText = "DRADEVOCompanyId";
            addElement.AppendChild(dataExtNameElement);

            XmlElement dataExtTypeElement = inputXmlDoc.CreateElement("DataExtType");
            // STR1024TYPE makes the field a text value of up to 1024 characters.
            dataExtTypeElement.InnerText = "STR1024TYPE";
            addElement.AppendChild(dataExtTypeElement);

            XmlElement assignObjectElement = inputXmlDoc.CreateElement("AssignToObject");
            // AssignToObject Company attaches the field to the company record rather than to list
            // entries or transactions.
            assignObjectElement.InnerText = "Company";
            addElement.AppendChild(assignObjectElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Sets the DRADEVOCompanyId value on the company. The field definition must exist first,
        /// or the request fails.
        /// </summary>
        public static string GetDataExtAddXML(string ownerId, string id)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            
            // Writes the field's value. The definition from GetExtDefAddXML has to exist with the
            // same name and owner.
            XmlElement dataExtAddRqElement = inputXmlDoc.CreateElement("DataExtAddRq");
            qbXMLMsgsRqMessage.AppendChild(dataExtAddRqElement);

            XmlElement addElement = inputXmlDoc.CreateElement("DataExtAdd");
            dataExtAddRqElement.AppendChild(addElement);

            if (!string.IsNullOrEmpty(ownerId))
            {
                XmlElement ownerIdElement = inputXmlDoc.CreateElement("OwnerID");
                ownerIdElement.InnerText = ownerId;
                addElement.AppendChild(ownerIdElement);
            }

            XmlElement dataExtNameElement = inputXmlDoc.CreateElement("DataExtName");
            dataExtNameElement.InnerText = "DRADEVOCompanyId";
            addElement.AppendChild(dataExtNameElement);

            // OtherDataExtType Company points the value at the company record, which has no ListID
            // or TxnID to name it by.
            XmlElement dataExtOtherTypeElement = inputXmlDoc.CreateElement("OtherDataExtType");
            dataExtOtherTypeElement.InnerText = "Company";
            addElement.AppendChild(dataExtOtherTypeElement);

            // DataExtValue is added only for a non-null, non-empty id. With an empty id, the
            // request has no value element.
            if (!string.IsNullOrEmpty(id))
            {
                XmlElement dataExtValueElement = inputXmlDoc.CreateElement("DataExtValue");
                dataExtValueElement.InnerText = id;
                addElement.AppendChild(dataExtValueElement);
            }

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Changes an existing DRADEVOCompanyId value. It uses the same element order as the add
        /// request.
        /// </summary>
        public static string GetDataExtModXML(string ownerId, string id)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);


            // Changes the value of an existing field. If no value has been added yet, the host
            // answers with an error.
            XmlElement dataExtModRqElement = inputXmlDoc.CreateElement("DataExtModRq");
            qbXMLMsgsRqMessage.AppendChild(dataExtModRqElement);

            XmlElement dataExtModElement = inputXmlDoc.CreateElement("DataExtMod");
            dataExtModRqElement.AppendChild(dataExtModElement);

            // OwnerID is optional in the same way as in the add request and must be first when
            // present.
            if (!string.IsNullOrEmpty(ownerId))
            {
                XmlElement ownerIdElement = inputXmlDoc.CreateElement("OwnerID");
                ownerIdElement.InnerText = ownerId;
                dataExtModElement.AppendChild(ownerIdElement);
            }

            XmlElement dataExtNameElement = inputXmlDoc.CreateElement("DataExtName");
            dataExtNameElement.InnerText = "DRADEVOCompanyId";
            dataExtModElement.AppendChild(dataExtNameElement);

            XmlElement dataExtOtherTypeElement = inputXmlDoc.CreateElement("OtherDataExtType");
            dataExtOtherTypeElement.InnerText = "Company";
            dataExtModElement.AppendChild(dataExtOtherTypeElement);

            // As in the add request, an empty id leaves out DataExtValue.
            if (!string.IsNullOrEmpty(id))
            {
                XmlElement dataExtValueElement = inputXmlDoc.CreateElement("DataExtValue");
                dataExtValueElement.InnerText = id;
                dataExtModElement.AppendChild(dataExtValueElement);
            }

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches every service item, with no filter, no include flags and no requestID.
        /// </summary>
        public static string GetItemServiceQueryXML()
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement itemServiceQueryRqElement = inputXmlDoc.CreateElement("ItemServiceQueryRq");
            qbXMLMsgsRqMessage.AppendChild(itemServiceQueryRqElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches every account in the chart of accounts, with no filter and no requestID.
        /// </summary>
        public static string GetAccountQueryXML()
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement accountQueryRqElement = inputXmlDoc.CreateElement("AccountQueryRq");
            qbXMLMsgsRqMessage.AppendChild(accountQueryRqElement);

            return inputXmlDoc.OuterXml;
        }
        
        /// <summary>
        /// Adds an account with only a name and a type. Both strings are sent as given.
        /// </summary>
        public static string GetAddAccountXml(string name, string accountType)
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement accountAddRqElement = inputXmlDoc.CreateElement("AccountAddRq");
            qbXMLMsgsRqMessage.AppendChild(accountAddRqElement);

            XmlElement addElement = inputXmlDoc.CreateElement("AccountAdd");
            accountAddRqElement.AppendChild(addElement);

            XmlElement nameElement = inputXmlDoc.CreateElement("Name");
            nameElement.InnerText = name;
            addElement.AppendChild(nameElement);

            XmlElement accountTypeElement = inputXmlDoc.CreateElement("AccountType");
            // accountType is not checked here, so it has to be one of the values the schema
            // accepts for AccountType, or the host rejects the request.
            accountTypeElement.InnerText = accountType;
            addElement.AppendChild(accountTypeElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Fetches every payment method, with no filter and no requestID.
        /// </summary>
        public static string GetPaymentMethodQueryXML()
        {
            // Create the XML request document 
            XmlDocument inputXmlDoc = CreateQBXMLDoc();
            XmlElement qbXMLElement = inputXmlDoc.CreateElement("QBXML");
            inputXmlDoc.AppendChild(qbXMLElement);

            XmlElement qbXMLMsgsRqMessage = inputXmlDoc.CreateElement("QBXMLMsgsRq");
            qbXMLMsgsRqMessage.SetAttribute("onError", "stopOnError");
            qbXMLElement.AppendChild(qbXMLMsgsRqMessage);

            XmlElement paymentMethodQueryRqElement = inputXmlDoc.CreateElement("PaymentMethodQueryRq");
            qbXMLMsgsRqMessage.AppendChild(paymentMethodQueryRqElement);

            return inputXmlDoc.OuterXml;
        }

        /// <summary>
        /// Converts between entity objects and qbXML objects in both directions. It compares
        /// obj.GetType() with each known type, so a subclass matches no branch, and the type
        /// argument T is never used. An unmatched type returns null, a null obj throws
        /// NullReferenceException, and every exception is logged and rethrown.
        /// </summary>
        public static object Map<T>(object obj)
        {
            try
            {
                // Entity customer → CustomerAdd for GetAddCustomerXML. TaxId is sent as
                // ResaleNumber.
                if (obj.GetType() == typeof(Entities.Customer))
                {
                    Entities.Customer entityCustomer = obj as Entities.Customer;

                    // Name is FirstName + " " + LastName, so "Ann" and "Lee" give "Ann Lee". A
                    // null first name gives " Lee", because string concatenation treats null as
                    // empty.
                    QBEntities.CustomerAdd customer = new QBEntities.CustomerAdd
                    {
                        Name = entityCustomer.FirstName + " " + entityCustomer.LastName,
                        FirstName = entityCustomer.FirstName,
                        LastName = entityCustomer.LastName,
                        CompanyName = entityCustomer.CompanyName,
                        Phone = entityCustomer.Phone,
                        Email = entityCustomer.Email,
                        ResaleNumber = entityCustomer.TaxId,
                        Notes = entityCustomer.Notes,
                        Fax = entityCustomer.Fax,
                        AccountNumber = entityCustomer.AccountNumber,
                    };
                    // Each address is created only when the entity has one. A missing address
                    // leaves the field unset, so Serialize writes no element for it.
                    if (entityCustomer.BillingAddress != null)
                    {
                        customer.BillAddress = new QBEntities.BillAddress
                        {
                            Addr1 = entityCustomer.BillingAddress.Address1,
                            Addr2 = entityCustomer.BillingAddress.Address2,
                            City = entityCustomer.BillingAddress.City,
                            State = entityCustomer.BillingAddress.State,
                            PostalCode = entityCustomer.BillingAddress.PostalCode,
                            Country = entityCustomer.BillingAddress.Country,
                            Note = entityCustomer.BillingAddress.Note
                        };
                    }
                    if (entityCustomer.ShippingAddress != null)
                    {
                        customer.ShipAddress = new QBEntities.ShipAddress
                        {
                            Addr1 = entityCustomer.ShippingAddress.Address1,
                            Addr2 = entityCustomer.ShippingAddress.Address2,
                            City = entityCustomer.ShippingAddress.City,
                            State = entityCustomer.ShippingAddress.State,
                            PostalCode = entityCustomer.ShippingAddress.PostalCode,
                            Country = entityCustomer.ShippingAddress.Country,
                            Note = entityCustomer.ShippingAddress.Note
                        };
                    }

                    return customer;
                }
                else if (obj.GetType() == typeof(QBXMLQBXMLMsgsRsCustomerQueryRsCustomerRet))
                {
                    // Customer query response → entity Customer. Here Country is not copied into
                    // either address.
                    QBXMLQBXMLMsgsRsCustomerQueryRsCustomerRet customerQB = obj as QBXMLQBXMLMsgsRsCustomerQueryRsCustomerRet;
                    Entities.Address address = null;
                    // The first bill address is used when the array has at least one element, and
                    // address stays null otherwise.
                    if (customerQB.BillAddress != null && customerQB.BillAddress.Length > 0)
                    {
                        QBXMLQBXMLMsgsRsCustomerQueryRsCustomerRetBillAddress billAddress = customerQB.BillAddress.FirstOrDefault();

                        address = new Entities.Address
                        {
                            State = billAddress.State,
                            Address1 = billAddress.Addr1,
                            Address2 = billAddress.Addr2,
                            City = billAddress.City,
                            PostalCode = billAddress.PostalCode
                        };
                    }

                    // ParentId is the first ParentRef's ListID, or null when there is no
                    // ParentRef. BillingAddress starts as the address built above.
                    Entities.Customer customer = new Entities.Customer
                    {
                        Id = customerQB.ListID,
                        FirstName = customerQB.FirstName,
                        LastName = customerQB.LastName,
                        Phone = customerQB.Phone,
                        Email = customerQB.Email,
                        FullName = customerQB.FullName,
                        CompanyName = customerQB.CompanyName,
                        Notes = customerQB.Notes,
                        Fax = customerQB.Fax,
                        ParentId = customerQB.ParentRef?.FirstOrDefault()?.ListID
                         ,AccountNumber = customerQB.AccountNumber,
                         BillingAddress = address
                    };

                    // This replaces the address set above with one built from BillAddress[0] with
                    // the same fields, so the final BillingAddress always comes from the first
                    // bill address. An empty array here raises an exception, which the catch logs
                    // and rethrows.
                    if (customerQB.BillAddress != null)
                        customer.BillingAddress = new Entities.Address
                        {
                            Address1 = customerQB.BillAddress[0].Addr1,
                            Address2 = customerQB.BillAddress[0].Addr2,
                            City = customerQB.BillAddress[0].City,
                            State = customerQB.BillAddress[0].State,
                            PostalCode = customerQB.BillAddress[0].PostalCode
                        };
                    // The shipping address is taken from ShipAddress[0], and only when the array
                    // is present.
                    if (customerQB.ShipAddress != null)
                        customer.ShippingAddress = new Entities.Address
                        {
                            Address1 = customerQB.ShipAddress[0].Addr1,
                            Address2 = customerQB.ShipAddress[0].Addr2,
                            City = customerQB.ShipAddress[0].City,
                            State = customerQB.ShipAddress[0].State,
                            PostalCode = customerQB.ShipAddress[0].PostalCode
                        };
                    return customer;
                }
                else if (obj.GetType() == typeof(QBXMLQBXMLMsgsRsReceivePaymentQueryRsReceivePaymentRet))
                {
                    // Payment query response → entity Payment. TotalAmount and TxnDate keep the
                    // same types, and no parsing happens in this branch.
                    QBXMLQBXMLMsgsRsReceivePaymentQueryRsReceivePaymentRet paymentRet = obj as QBXMLQBXMLMsgsRsReceivePaymentQueryRsReceivePaymentRet;

                    Entities.Payment payment = new Entities.Payment();
                    // Each field is copied only when present, so a missing field keeps whatever
                    // Payment's constructor gives it.
                    if (paymentRet.TxnID != null)
                    {
                        payment.TxnID = paymentRet.TxnID;
                    }

                    if (paymentRet.TxnDate != null)
                    {
                        payment.TxnDate = paymentRet.TxnDate;
                    }

                    if (paymentRet.RefNumber != null)
                    {
                        payment.RefNumber = paymentRet.RefNumber;
                    }

                    if (paymentRet.Memo != null)
                    {
                        payment.Memo = paymentRet.Memo;
                    }

                    if (paymentRet.PaymentMethodRef != null)
                    {
                        // Only the first payment method reference is used. Both its ListID and its
                        // FullName are kept.
                        payment.PaymentMethod = new Entities.Reference
                        {
                            ListID = paymentRet.PaymentMethodRef[0].ListID,
                            FullName = paymentRet.PaymentMethodRef[0].FullName
                        };
                    }

                    if (paymentRet.TotalAmount != null)
                    {
                        payment.TotalAmount = paymentRet.TotalAmount;
                    }

                    // CustomerRef is indexed without a null check, so a response without a
                    // customer reference throws. Only FullName is kept, and ListID is dropped.
                    if (paymentRet.CustomerRef[0].FullName != null)
                    {
                        payment.CustomerRef = new Entities.Reference
                        {
                            FullName = paymentRet.CustomerRef[0].FullName
                        };
                    }

                    if (paymentRet.AppliedToTxnRet != null)
                    {
                        // The list is created only when the response has applied-to transactions.
                        // Otherwise LinkedTransactions keeps Payment's default.
                        payment.LinkedTransactions = new List<Entities.LinkedTransaction>();

                        foreach (QBXMLQBXMLMsgsRsReceivePaymentQueryRsReceivePaymentRetAppliedToTxnRet item in paymentRet.AppliedToTxnRet)
                        {
                            // Each applied-to entry keeps its Amount as PaymentAmount, along with
                            // the remaining balance of the transaction it was applied to.
                            payment.LinkedTransactions.Add(new Entities.LinkedTransaction
                            {
                                TxnID = item.TxnID,
                                TxnType = item.TxnType,
                                PaymentAmount = item.Amount,
                                RefNumber = item.RefNumber,
                                BalanceRemaining = item.BalanceRemaining
                            });
                        }
                    }

                    return payment;
                }
                else if (obj.GetType() == typeof(QBXMLQBXMLMsgsRsARRefundCreditCardQueryRsARRefundCreditCardRet))
                {
                    // Refund query response → entity Refund. Fields are copied only when present.
                    QBXMLQBXMLMsgsRsARRefundCreditCardQueryRsARRefundCreditCardRet refundRet = obj as QBXMLQBXMLMsgsRsARRefundCreditCardQueryRsARRefundCreditCardRet;

                    Entities.Refund refund = new Entities.Refund();
                    if (refundRet.TxnID != null)
                    {
                        refund.TxnID = refundRet.TxnID;
                    }

                    if (refundRet.TxnDate != null)
                    {
                        refund.TxnDate = refundRet.TxnDate;
                    }

                    if (refundRet.RefNumber != null)
                    {
                        refund.RefNumber = refundRet.RefNumber;
                    }

                    if (refundRet.PaymentMethodRef != null)
                    {
                        // PaymentMethod stores only the first method's FullName as a string, so
                        // its ListID is not kept.
                        refund.PaymentMethod = refundRet.PaymentMethodRef[0].FullName;
                    }

                    if (refundRet.TotalAmount != null)
                    {
                        refund.TotalAmount = refundRet.TotalAmount;
                    }

                    // As in the payment branch, CustomerRef[0] is read without a null check, and
                    // only FullName is kept.
                    if (refundRet.CustomerRef[0].FullName != null)
                    {
                        refund.CustomerRef = new Entities.Reference
                        {
                            FullName = refundRet.CustomerRef[0].FullName
                        };
                    }

                    return refund;
                }
                else if (obj.GetType() == typeof(QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRet))
                {
                    // Credit memo query response → entity CreditMemo. Dates and amounts are parsed
                    // from text here.
                    QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRet memoRet = obj as QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRet;

                    // DateTime.Parse and Double.Parse follow the current culture, so with "." as
                    // the decimal separator "150.00" gives 150. A null or unparsable TxnDate,
                    // TotalAmount or CreditRemaining, or a null ARAccountRef, throws. An empty
                    // ARAccountRef gives null.
                    CreditMemo memo = new CreditMemo
                    {
                        TxnID = memoRet.TxnID,
                        CustomerName = memoRet.CustomerRef[0].FullName,
                        CustomerId = memoRet.CustomerRef[0].ListID,
                        TxnDate = DateTime.Parse(memoRet.TxnDate),
                        RefNumber = memoRet.RefNumber,
                        CreditMemoItems = new List<CreditMemoItem>(),
                        TotalAmount = Double.Parse(memoRet.TotalAmount),
                        CreditRemaining = Double.Parse(memoRet.CreditRemaining),
                        ARAccountRef = memoRet.ARAccountRef.Select(c => new Entities.Reference { ListID = c.ListID, FullName = c.FullName }).FirstOrDefault()
                    };

                    if (memoRet.BillAddress != null && memoRet.BillAddress.Length > 0)
                    {
                        // Only the first bill address is used, and here Country is copied. Without
                        // a bill address, BillAddress stays unset.
                        memo.BillAddress = new Entities.Address
                        {
                            Address1 = memoRet.BillAddress[0].Addr1,
                            Address2 = memoRet.BillAddress[0].Addr2,
                            City = memoRet.BillAddress[0].City,
                            State = memoRet.BillAddress[0].State,
                            PostalCode = memoRet.BillAddress[0].PostalCode,
                            Country = memoRet.BillAddress[0].Country
                        };
                    }

                    //adding refunds
                    if (memoRet.LinkedTxn != null)
                    {
                        // A Refund is built for every linked transaction, but only those of type
                        // ARRefundCreditCard are added to memo.Refunds. Linked invoices and other
                        // kinds are dropped.
                        foreach (QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRetLinkedTxn item in memoRet.LinkedTxn)
                        {
                            Entities.Refund refund = new Entities.Refund();

                            refund.TxnID = item.TxnID;
                            refund.TxnDate = item.TxnDate;
                            refund.RefNumber = item.RefNumber;
                            refund.TotalAmount = item.Amount;

                            if (item.TxnType == "ARRefundCreditCard")
                            {
                                memo.Refunds.Add(refund);
                            }
                        }
                    }

                    // Lines are read without a null check on CreditMemoLineRet, and each line
                    // needs ItemRef[0] and SalesTaxCodeRef[0], or an exception is thrown.
                    foreach (QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRetCreditMemoLineRet item in memoRet.CreditMemoLineRet)
                    {
                        CreditMemoItem lineItem = new CreditMemoItem();
                        lineItem.FullName = item.ItemRef[0].FullName;
                        lineItem.ListID = item.ItemRef[0].ListID;
                        lineItem.Desc = item.Desc;
                        lineItem.Rate = item.Rate;
                        // Only the tax code's FullName is kept, as a string. The add branch sends
                        // it back as a FullName too.
                        lineItem.SalesTaxCodeRef = item.SalesTaxCodeRef[0].FullName;
                        lineItem.Quantity = item.Quantity;

                        memo.CreditMemoItems.Add(lineItem);
                    }

                    return memo;
                }
                else if (obj.GetType() == typeof(Invoice))
                {
                    // Entity Invoice → InvoiceAdd for GetAddInvoiceXML.
                    var entityInvoice = obj as Entities.Invoice;

                    if (entityInvoice != null)
                    {
                        // Only the customer's FullName is set, from CustomerName, so the host
                        // finds the customer by name and not by ListID.
                        InvoiceAdd invoice = new InvoiceAdd { RefNumber = entityInvoice.RefNumber, CustomerRef = new CustomerRef(), Items = new List<object>() };
                        invoice.CustomerRef.FullName = entityInvoice.CustomerName;

                        // TxnDate is sent as date only, in "yyyy-MM-dd" form, and only when it has
                        // a value.
                        if (entityInvoice.TxnDate != null) invoice.TxnDate = entityInvoice.TxnDate.Value.ToString("yyyy-MM-dd");

                        if (entityInvoice.BillAddress != null)
                        {
                            invoice.BillAddress = new BillAddress
                            {
                                Addr1 = entityInvoice.BillAddress.Address1,
                                Addr2 = entityInvoice.BillAddress.Address2,
                                City = entityInvoice.BillAddress.City,
                                State = entityInvoice.BillAddress.State,
                                PostalCode = entityInvoice.BillAddress.PostalCode,
                                Country = entityInvoice.BillAddress.Country,
                                Note = entityInvoice.BillAddress.Note
                            };
                        }
                        if (entityInvoice.InvoiceItems != null)
                        {
                            foreach (var item in entityInvoice.InvoiceItems)
                            {
                                // Null entries in InvoiceItems are skipped. Each line sends the
                                // item by FullName, with its Desc, its Quantity as text and its
                                // Rate.
                                if (item != null)
                                    invoice.Items.Add(new InvoiceLineAdd
                                    {
                                        ItemRef = new ItemRef { FullName = item.FullName },
                                        Desc = item.Desc,
                                        Quantity = item.Quantity.ToString() ?? "",
                                        Rate = item.Rate
                                    });
                            }
                        }

                        return invoice;
                    }
                }
                else if (obj.GetType() == typeof(QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRet))
                {
                    // Invoice query response → entity Invoice. Numbers, dates and flags are parsed
                    // from text, and each field is set only when present.
                    QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRet invoiceRet = obj as QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRet;

                    if (invoiceRet != null)
                    {
                        Entities.Invoice invoice = new Entities.Invoice
                        {
                            TxnID = invoiceRet.TxnID,
                            RefNumber = invoiceRet.RefNumber,
                            InvoiceItems = new List<Entities.InvoiceItem>(),
                            Payments = new List<Entities.Payment>()
                        };

                        // Plain lines are added first. TxnLineId, ItemRef, Desc, Quantity, Amount,
                        // Rate and tax code are each copied only when present.
                        if (invoiceRet.InvoiceLineRet != null && invoiceRet.InvoiceLineRet.Length > 0)
                        {
                            foreach (DRADEVO.Helpers.QB.InvoiceLineRet item in invoiceRet.InvoiceLineRet)
                            {
                                Entities.InvoiceItem invoiceLine = new Entities.InvoiceItem();

                                if (item.TxnLineID != null)
                                {
                                    invoiceLine.TxnLineId = item.TxnLineID;
                                }

                                if (item.ItemRef != null && item.ItemRef.Length > 0)
                                {
                                    invoiceLine.ItemRef = new Entities.Reference
                                    {
                                        ListID = item.ItemRef[0].ListID,
                                        FullName = item.ItemRef[0].FullName
                                    };
                                }

                                if (item.Desc != null)
                                {
                                    invoiceLine.Desc = item.Desc;
                                }

                                if (item.Quantity != null)
                                {
                                    // Quantity, Amount and Rate use Double.Parse with the current
                                    // culture, like the credit memo branch.
                                    invoiceLine.Quantity = Double.Parse(item.Quantity);
                                }

                                if (item.Amount != null)
                                {
                                    invoiceLine.Amount = Double.Parse(item.Amount);
                                }

                                if (item.Rate != null)
                                {
                                    invoiceLine.Rate = Double.Parse(item.Rate);
                                }

                                if (item.SalesTaxCodeRef != null && item.SalesTaxCodeRef.Length > 0)
                                {
                                    invoiceLine.SalesTaxCodeRef = new Entities.Reference
                                    {
                                        ListID = item.SalesTaxCodeRef[0].ListID,
                                        FullName = item.SalesTaxCodeRef[0].FullName
                                    };
                                }
                                invoice.InvoiceItems.Add(invoiceLine);
                            }
                        }

                        // Line groups are added after all plain lines, so an invoice with line,
                        // group, line comes out as line, line, group. A group's Amount comes from
                        // TotalAmount and its ItemRef from ItemGroupRef.
                        if (invoiceRet.InvoiceLineGroupRet != null && invoiceRet.InvoiceLineGroupRet.Length > 0)
                        {
                            foreach (DRADEVO.Helpers.QB.QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRetInvoiceLineGroupRet item in invoiceRet.InvoiceLineGroupRet)
                            {
                                Entities.InvoiceItem group = new Entities.InvoiceItem();

                                if (item.TxnLineID != null)
                                {
                                    group.TxnLineId = item.TxnLineID;
                                }
                                if (item.Desc != null)
                                {
                                    group.Desc = item.Desc;
                                }

                                if (item.Quantity != null)
                                {
                                    group.Quantity = Double.Parse(item.Quantity);
                                }

                                if (item.TotalAmount != null)
                                {
                                    group.Amount = Double.Parse(item.TotalAmount);
                                }

                                if (item.ItemGroupRef != null && item.ItemGroupRef.Length > 0)
                                {
                                    group.ItemRef = new Entities.Reference
                                    {
                                        ListID = item.ItemGroupRef[0].ListID,
                                        FullName = item.ItemGroupRef[0].FullName
                                    };
                                }
                                invoice.InvoiceItems.Add(group);
                            }
                        }

                        //adding payments
                        if (invoiceRet.LinkedTxn != null && invoiceRet.LinkedTxn.Length > 0)
                        {
                            // Only linked transactions of type ReceivePayment go into Payments.
                            // The Amount becomes TotalAmount, and credit memos or other linked
                            // kinds are dropped.
                            foreach (DRADEVO.Helpers.QB.QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRetLinkedTxn item in invoiceRet.LinkedTxn)
                            {
                                Entities.Payment payment = new Entities.Payment();

                                payment.TxnID = item.TxnID;
                                payment.TxnDate = item.TxnDate;
                                payment.RefNumber = item.RefNumber;
                                payment.TotalAmount = item.Amount;

                                if (item.TxnType == "ReceivePayment")
                                {
                                    invoice.Payments.Add(payment);
                                }
                            }
                        }

                        if (invoiceRet.TimeCreated != null)
                        {
                            // EditSequence is stored as an int, so its text has to fit in Int32.
                            invoice.EditSequence = int.Parse(invoiceRet.EditSequence);
                        }

                        if (invoiceRet.TxnNumber != null)
                        {
                            invoice.TxnNumber = int.Parse(invoiceRet.TxnNumber);
                        }

                        if (invoiceRet.IsPending != null)
                        {
                            // bool.Parse accepts "true" or "false" in any letter case, and any
                            // other text throws.
                            invoice.IsPending = bool.Parse(invoiceRet?.IsPending);
                        }

                        if (invoiceRet.IsFinanceCharge != null)
                        {
                            invoice.IsFinanceCharge = bool.Parse(invoiceRet?.IsFinanceCharge);
                        }

                        if (invoiceRet.SalesTaxPercentage != null)
                        {
                            invoice.SalesTaxPercentage = Double.Parse(invoiceRet.SalesTaxPercentage);
                        }

                        if (invoiceRet.SalesTaxTotal != null)
                        {
                            invoice.SalesTaxTotal = Double.Parse(invoiceRet.SalesTaxTotal);
                        }

                        if (invoiceRet.AppliedAmount != null)
                        {
                            invoice.AppliedAmount = Double.Parse(invoiceRet.AppliedAmount);
                        }

                        if (invoiceRet.BalanceRemaining != null)
                        {
                            invoice.BalanceRemaining = Double.Parse(invoiceRet.BalanceRemaining);
                        }

                        if (invoiceRet.SalesTaxPercentage != null)
                        {
                            invoice.SalesTaxPercentage = Double.Parse(invoiceRet.SalesTaxPercentage);
                        }

                        if (invoiceRet.IsPaid != null)
                        {
                            invoice.IsPaid = bool.Parse(invoiceRet.IsPaid);
                        }

                        if (invoiceRet.TimeModified != null)
                        {
                            // DateTime.Parse turns a time with an offset into local time, so
                            // TimeModified is in the machine's time zone.
                            invoice.TimeModified = DateTime.Parse(invoiceRet.TimeModified);
                        }

                        if (invoiceRet.TxnDate != null)
                        {
                            invoice.TxnDate = DateTime.Parse(invoiceRet.TxnDate);
                        }

                        if (invoiceRet.DueDate != null)
                        {
                            invoice.DueDate = DateTime.Parse(invoiceRet.DueDate);
                        }

                        if (invoiceRet.ShipDate != null)
                        {
                            invoice.ShipDate = DateTime.Parse(invoiceRet.ShipDate);
                        }

                        if (invoiceRet.Subtotal != null)
                        {
                            invoice.Subtotal = Double.Parse(invoiceRet.Subtotal);
                        }

                        if (invoiceRet.BalanceRemaining != null)
                        {
                            invoice.BalanceRemaining = Double.Parse(invoiceRet.BalanceRemaining);
                        }


                        if (invoiceRet.CustomerRef != null && invoiceRet.CustomerRef.Length > 0)
                        {
                            // CustomerName and CustomerRef both come from the first CustomerRef.
                            // Without one, both stay unset.
                            invoice.CustomerName = invoiceRet.CustomerRef[0].FullName;

                            invoice.CustomerRef = new Entities.Reference
                            {
                                ListID = invoiceRet.CustomerRef[0].ListID,
                                FullName = invoiceRet.CustomerRef[0].FullName
                            };
                        }

                        // Each of these references copies the first element's ListID and FullName,
                        // and only when the array has at least one element.
                        if (invoiceRet.ARAccountRef != null && invoiceRet.ARAccountRef.Length > 0)
                        {
                            invoice.ARAccountRef = new Entities.Reference
                            {
                                ListID = invoiceRet.ARAccountRef[0].ListID,
                                FullName = invoiceRet.ARAccountRef[0].FullName
                            };
                        }

                        if (invoiceRet.TemplateRef != null && invoiceRet.TemplateRef.Length > 0)
                        {
                            invoice.TemplateRef = new Entities.Reference
                            {
                                ListID = invoiceRet.TemplateRef[0].ListID,
                                FullName = invoiceRet.TemplateRef[0].FullName
                            };
                        }

                        if (invoiceRet.ShipMethodRef != null && invoiceRet.ShipMethodRef.Length > 0)
                        {
                            invoice.ShipMethodRef = new Entities.Reference
                            {
                                ListID = invoiceRet.ShipMethodRef[0].ListID,
                                FullName = invoiceRet.ShipMethodRef[0].FullName
                            };
                        }

                        if (invoiceRet.ItemSalesTaxRef != null && invoiceRet.ItemSalesTaxRef.Length > 0)
                        {
                            invoice.ItemSalesTaxRef = new Entities.Reference
                            {
                                ListID = invoiceRet.ItemSalesTaxRef[0].ListID,
                                FullName = invoiceRet.ItemSalesTaxRef[0].FullName
                            };
                        }

                        if (invoiceRet.CustomerSalesTaxCodeRef != null && invoiceRet.CustomerSalesTaxCodeRef.Length > 0)
                        {
                            invoice.CustomerSalesTaxCodeRef = new Entities.Reference
                            {
                                ListID = invoiceRet.CustomerSalesTaxCodeRef[0].ListID,
                                FullName = invoiceRet.CustomerSalesTaxCodeRef[0].FullName
                            };
                        }
                        return invoice;
                    }
                }
                else if (obj.GetType() == typeof(Payment))
                {
                    // Entity Payment → ReceivePaymentAdd for GetAddPaymentXml.
                    Entities.Payment payment = obj as Entities.Payment;

                    // CustomerRef is always created. If the payment has none, both of its fields
                    // are null.
                    QBEntities.ReceivePaymentAdd receiptPayment = new QBEntities.ReceivePaymentAdd
                    {
                        CustomerRef = new QBEntities.CustomerRef
                        {
                            FullName = payment.CustomerRef?.FullName
                            ,ListID = payment.CustomerRef?.ListID
                        },
                        TxnDate = payment.TxnDate,
                        RefNumber = payment.RefNumber,
                        TotalAmount = payment.TotalAmount,
                        Memo = payment.Memo,
                        Items = new List<object>()
                    };
                    // IsAutoApply ends up "1" only when the payment has IsAutoApply true and an
                    // ARAccountRef. Without an ARAccountRef, the else branch below forces it to
                    // "0". With an account but IsAutoApply not true, it stays unset.
                    if (payment.IsAutoApply == true)
                    {
                        receiptPayment.IsAutoApply = payment.IsAutoApply == true ? "1" : "0";
                    }
                    if (payment.ARAccountRef != null)
                    {
                        receiptPayment.ARAccountRef = new QBEntities.ARAccountRef
                        {
                            FullName = payment.ARAccountRef.FullName,
                            ListID = payment.ARAccountRef.ListID,
                        };
                    }
                    else
                    {
                        receiptPayment.IsAutoApply = "0";
                    }

                    // The deposit account is set only when present. Otherwise the element is left
                    // out of the request.
                    if (payment.DepositToAccountRef != null)
                        receiptPayment.DepositToAccountRef = new QBEntities.DepositToAccountRef
                        {
                            FullName = payment.DepositToAccountRef?.FullName
                            ,ListID = payment.DepositToAccountRef?.ListID
                        };

                    // The payment method is sent by both FullName and ListID.
                    if (payment.PaymentMethod != null)
                        receiptPayment.PaymentMethodRef = new QBEntities.PaymentMethodRef
                        {
                            FullName = payment.PaymentMethod.FullName
                            ,ListID = payment.PaymentMethod.ListID
                        };


                    if (payment.LinkedTransactions != null)
                    {
                        foreach (Entities.LinkedTransaction item in payment.LinkedTransactions)
                        {
                            // Each linked transaction becomes one AppliedToTxnAdd, with its
                            // PaymentAmount, in list order.
                            QBEntities.AppliedToTxnAdd appliedToTxn = new QBEntities.AppliedToTxnAdd
                            {
                                TxnID = item.TxnID,
                                PaymentAmount = item.PaymentAmount
                            };

                            if (item.SetCredit != null)
                            {
                                // A single SetCredit is wrapped in a one-element list, so at most
                                // one credit is applied per transaction.
                                appliedToTxn.SetCredit = new List<QBEntities.SetCredit>()
                                {
                                    new QBEntities.SetCredit{
                                        AppliedAmount = item.SetCredit?.AppliedAmount,
                                        CreditTxnID = item.SetCredit?.CreditTxnID
                                    }
                                };
                            }

                            receiptPayment.Items.Add(appliedToTxn);
                        }
                    }

                    return receiptPayment;
                }
                else if (obj.GetType() == typeof(CreditMemo))
                {
                    // Entity CreditMemo → CreditMemoAdd for GetAddCreditMemoXml.
                    CreditMemo memo = obj as CreditMemo;

                    // The memo can't be null after the type check, so this return doesn't happen
                    // in practice.
                    if (memo == null) return null;

                    CreditMemoAdd memoAdd = new CreditMemoAdd { Items = new List<object>() };

                    // CustomerRef is sent only when CustomerId is non-empty, so a memo with only a
                    // customer name gets no customer reference.
                    if (!string.IsNullOrEmpty(memo.CustomerId))
                    {
                        memoAdd.CustomerRef = new QBEntities.CustomerRef
                        {
                            FullName = memo.CustomerName,
                            ListID = memo.CustomerId
                        };
                    }

                    if (memo.BillAddress != null)
                    {
                        memoAdd.BillAddress = new QBEntities.BillAddress
                        {
                            Addr1 = memo.BillAddress?.Address1
                            ,Addr2 = memo.BillAddress?.Address2
                            ,City = memo.BillAddress?.City
                            ,State = memo.BillAddress?.State
                            ,PostalCode = memo.BillAddress?.PostalCode
                            ,Country = memo.BillAddress?.Country
                        };
                    }

                    if (memo.TxnDate != null)
                    {
                        // TxnDate is sent as date only, in "yyyy-MM-dd" form.
                        memoAdd.TxnDate = ((DateTime)memo.TxnDate).ToString("yyyy-MM-dd");
                    }

                    if (memo.RefNumber != null)
                    {
                        memoAdd.RefNumber = memo.RefNumber;
                    }

                    if (memo.Memo != null)
                    {
                        memoAdd.Memo = memo.Memo;
                    }

                    // CreditMemoItems is iterated without a null check. Each line sends ItemRef by
                    // FullName and ListID, plus Desc and Quantity, and Rate is not sent as a rate.
                    foreach (CreditMemoItem item in memo.CreditMemoItems)
                    {
                        QBEntities.CreditMemoLineAdd lineItem = new QBEntities.CreditMemoLineAdd();
                        lineItem.ItemRef = new QBEntities.ItemRef();
                        lineItem.ItemRef.FullName = item.FullName;
                        lineItem.ItemRef.ListID = item.ListID;
                        lineItem.Desc = item.Desc;
                        lineItem.Quantity = item.Quantity;

                        if (!string.IsNullOrEmpty(item.SalesTaxCodeRef))
                        {
                            lineItem.SalesTaxCodeRef = new QBEntities.SalesTaxCodeRef();
                            lineItem.SalesTaxCodeRef.FullName = item.SalesTaxCodeRef;
                        }

                        // Amount gets Rate only when Quantity is exactly "1". Quantity "1" with
                        // Rate "25.00" sends Amount "25.00", while Quantity "2" or "1.0" sends no
                        // Amount.
                        if (!string.IsNullOrEmpty(item.Rate) && item.Quantity == "1")
                            lineItem.Amount = item.Rate;

                        memoAdd.Items.Add(lineItem);
                    }

                    return memoAdd;
                }
                else if (obj.GetType() == typeof(Refund))
                {
                    // Entity Refund → ARRefundCreditCardAdd for GetAddRefundXml.
                    Refund refund = obj as Refund;

                    ARRefundCreditCardAdd refundAdd = new ARRefundCreditCardAdd();
                    if (refund.CustomerRef != null)
                    {
                        refundAdd.CustomerRef = new QBEntities.CustomerRef();
                        refundAdd.CustomerRef.FullName = refund.CustomerRef.FullName;
                        refundAdd.CustomerRef.ListID = refund.CustomerRef.ListID;
                    }

                    if (refund.RefundFromAccountRef != null)
                    {
                        refundAdd.RefundFromAccountRef = new QBEntities.RefundFromAccountRef();
                        // The refund-from account and, below, the payment method are sent by
                        // FullName only. Only the AR account also carries its ListID.
                        refundAdd.RefundFromAccountRef.FullName = refund.RefundFromAccountRef.FullName;
                    }

                    if (refund.ARAccountRef != null)
                    {
                        refundAdd.ARAccountRef = new QBEntities.ARAccountRef();
                        refundAdd.ARAccountRef.ListID = refund.ARAccountRef.ListID;
                        refundAdd.ARAccountRef.FullName = refund.ARAccountRef.FullName;
                    }

                    if (refund.PaymentMethodRef != null)
                    {
                        refundAdd.PaymentMethodRef = new QBEntities.PaymentMethodRef();
                        refundAdd.PaymentMethodRef.FullName = refund.PaymentMethodRef.FullName;
                    }
                    refundAdd.Memo = refund.Memo;

                    // LinkedTransactions is iterated without a null check. Each entry becomes a
                    // RefundAppliedToTxnAdd whose RefundAmount is the entry's PaymentAmount, with
                    // its TxnID wrapped in a Value holder.
                    refundAdd.RefundAppliedToTxnAdd = new List<RefundAppliedToTxnAdd>();
                    foreach (Entities.LinkedTransaction item in refund.LinkedTransactions)
                    {
                        refundAdd.RefundAppliedToTxnAdd.Add(new RefundAppliedToTxnAdd { RefundAmount = item.PaymentAmount, TxnID = new RefundAppliedToTxnAddTxnID { Value = item.TxnID } });
                    }



                    return refundAdd;
                }
                else if (obj.GetType() == typeof(Check))
                {
                    // Entity Check → CheckAdd for GetAddCheckXml.
                    Entities.Check check = obj as Check;

                    CheckAdd checkAdd = new CheckAdd();

                    if (check.AccountRef != null)
                    {
                        checkAdd.AccountRef = new QBEntities.AccountRef
                        {
                            ListID = check.AccountRef.ListID,
                            FullName = check.AccountRef.FullName
                        };
                    }

                    if (check.PayeeEntityRef != null)
                    {
                        checkAdd.PayeeEntityRef = new QBEntities.PayeeEntityRef
                        {
                            ListID = check.PayeeEntityRef.ListID,
                            FullName = check.PayeeEntityRef.FullName
                        };
                    }
                    checkAdd.Memo = check.Memo;

                    // Each applied transaction's PaymentAmount becomes Amount, with its TxnID
                    // wrapped like the refund's. A null ApplyCheckToTxnAdd list throws.
                    checkAdd.ApplyCheckToTxnAdd = new List<ApplyCheckToTxnAdd>();
                    foreach (Entities.LinkedTransaction item in check.ApplyCheckToTxnAdd)
                    {
                        checkAdd.ApplyCheckToTxnAdd.Add(new QBEntities.ApplyCheckToTxnAdd
                        {
                            Amount = item.PaymentAmount,
                            TxnID = new QBEntities.ApplyCheckToTxnAddTxnID { Value = item.TxnID }
                        });
                    }

                    checkAdd.ExpenseLineAdd = new List<ExpenseLineAdd>();
                    // Expense lines are taken from check.LineList without any mapping, in list
                    // order.
                    foreach (ExpenseLineAdd item in check.LineList)
                    {

                        checkAdd.ExpenseLineAdd.Add(item);
                    }

                    return checkAdd;
                }
                else if (obj.GetType() == typeof(QBEntities.SalesReceiptRet))
                {
                    QBEntities.SalesReceiptRet salesReceiptRet = obj as QBEntities.SalesReceiptRet;

                    // CustomerRef always starts as an empty Reference, and ARAccountRef is always
                    // null.
                    DRADEVO.Helpers.QB.Entities.SalesReceipt salesReceipt = new Entities.SalesReceipt
                    {
                        TxnID = salesReceiptRet.TxnID,
                        DueDate = salesReceiptRet.DueDate,
                        RefNumber = salesReceiptRet.RefNumber,
                        Subtotal = Convert.ToDouble(salesReceiptRet.Subtotal),
                        TotalAmount = Convert.ToDouble(salesReceiptRet.TotalAmount),
                        CustomerRef = new Entities.Reference
                        {

                        },
                        ARAccountRef = null
                    };

                    // The customer's FullName and ListID are filled in only when the response has
                    // a customer reference.
                    if (salesReceiptRet.CustomerRef != null)
                    {
                        salesReceipt.CustomerRef.FullName = salesReceiptRet.CustomerRef.FullName;
                        salesReceipt.CustomerRef.ListID = salesReceiptRet.CustomerRef.ListID;
                    }

                    return salesReceipt;
                }
            }
            catch (Exception ex)
            {
                // Logs the failure together with AccessData.DB.SiteId, then rethrows, so callers
                // still see the exception.
                DRADEVO.Helpers.Log.Log.Error(ex, "QB Inner Mapping Error", AccessData.DB.SiteId);
                throw ex;
            }

            // Reached when no branch matches the runtime type. Callers that cast with as then get
            // null.
            return null;
        }
    }
}
