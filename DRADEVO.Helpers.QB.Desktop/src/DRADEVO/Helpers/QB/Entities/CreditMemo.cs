/*
 * Models a credit memo that keeps its own Refunds list in step with the backend. ApplyRefund and
 * DeleteRefund each build a request through XMLGenerator, send it through
 * Desktop.QBProcessRequest, read the status attributes on the one expected response element, and
 * only then add to or remove from Refunds. A nonzero statusCode becomes an exception before the
 * list changes, so the list reflects only confirmed operations. GetPaymentMethods refreshes each
 * held refund's payment method by its TxnID.
 */
using DRADEVO.Helpers.QB.Entities;
using System;
using System.Collections.Generic;
using System.Xml;

namespace DRADEVO.Helpers.QB.Entities
{
    public class CreditMemo
    {
        public string TxnID { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public DateTime? TxnDate { get; set; }
        public string RefNumber { get; set; }
        public double TotalAmount { get; set; }
        public double CreditRemaining { get; set; }
        public double SalesTaxTotal { get; set; }
        public Address BillAddress { get; set; }
        public string Memo { get; set; }
        public Reference ARAccountRef { get; set; }
        public List<CreditMemoItem> CreditMemoItems { get; set; }
        public List<Refund> Refunds { get; set; }

        /// <summary>
        /// Only Refunds is created here, so ApplyRefund can add to it at once; CreditMemoItems
        /// stays null until it is assigned.
        /// </summary>
        public CreditMemo()
        {
            Refunds = new List<Refund>();
        }

        /// <summary>
        /// Calls GetPaymentMethod on each held refund, which is one lookup per refund by its TxnID;
        /// an empty Refunds list makes no calls.
        /// </summary>
        public void GetPaymentMethods()
        {
            foreach (Refund refund in Refunds)
            {
                refund.GetPaymentMethod();
            }
        }

        /// <summary>
        /// Returns the same refund object it was given, with TxnID set and the refund added to
        /// Refunds when the add succeeded.
        /// </summary>
        public Refund ApplyRefund(Refund refund)
        {
            try
            {
                string request = XMLGenerator.GetAddRefundXml(refund);
                string response = Desktop.QBProcessRequest(request, null, "");

                // Load the response XML to an XmlDocument
                XmlDocument responseXmlDoc = new XmlDocument();
                // LoadXml throws XmlException if the response is not well-formed XML, and the
                // catch passes that exception on to the caller.
                responseXmlDoc.LoadXml(response);

                // find if response contains ARRefundCreditCardAddRs
                XmlNodeList refundResponse = responseXmlDoc.GetElementsByTagName("ARRefundCreditCardAddRs");
                // When the response holds zero or several ARRefundCreditCardAddRs elements,
                // nothing is checked, and the refund comes back without a new TxnID and is not
                // added to Refunds.
                if (refundResponse.Count == 1)
                {
                    // get statusCode,  statusSeverity and  statusMessage of response
                    XmlAttributeCollection rsAttributes = refundResponse.Item(0).Attributes;
                    string statusCode = rsAttributes.GetNamedItem("statusCode").Value;
                    string statusSeverity = rsAttributes.GetNamedItem("statusSeverity").Value;
                    string statusMessage = rsAttributes.GetNamedItem("statusMessage").Value;

                    // throw error if refund add is unsucceeded
                    if (statusCode != "0")
                    {
                        // Any statusCode other than the string "0" throws here, before TxnID is
                        // set or the list is touched, so a rejected refund leaves this memo
                        // unchanged.
                        throw new Exception("Error while adding refund. Error Code: " + statusCode + ". Error Message: " + statusMessage);
                    }

                    // set TxnID of refund
                    string txnID = responseXmlDoc.GetElementsByTagName("TxnID")[0].InnerText;
                    // The ID is taken from the first TxnID element anywhere in the response
                    // document.
                    refund.TxnID = txnID;

                    // add refund to the list
                    Refunds.Add(refund);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }

            return refund;
        }

        /// <summary>
        /// Sends a delete for the refund and, on a "0" statusCode in the single TxnDelRs element,
        /// drops it from Refunds; removal matches by TxnID, so every entry with that ID goes, not
        /// just this object.
        /// </summary>
        public void DeleteRefund(Refund refund)
        {
            try
            {
                string request = XMLGenerator.GetDeleteRefundXML(refund);
                string response = Desktop.QBProcessRequest(request, null, "");

                // Load the response XML to an XmlDocument
                XmlDocument responseXmlDoc = new XmlDocument();
                responseXmlDoc.LoadXml(response);

                // find if response contains TxnDelRs
                XmlNodeList refundResponse = responseXmlDoc.GetElementsByTagName("TxnDelRs");
                // With no TxnDelRs element, or more than one, the method returns quietly and
                // Refunds is left as it was.
                if (refundResponse.Count == 1)
                {
                    // get statusCode,  statusSeverity and  statusMessage of response
                    XmlAttributeCollection rsAttributes = refundResponse.Item(0).Attributes;
                    string statusCode = rsAttributes.GetNamedItem("statusCode").Value;
                    string statusSeverity = rsAttributes.GetNamedItem("statusSeverity").Value;
                    string statusMessage = rsAttributes.GetNamedItem("statusMessage").Value;

                    // throw error if deletion is unsucceeded
                    if (statusCode != "0")
                    {
                        // This is thrown before removal, so the list still holds the refund after
                        // a rejected delete.
                        throw new Exception("Error while deleting refund. Error Code: " + statusCode + ". Error Message: " + statusMessage);
                    }

                    // remove refund from the list
                    Refunds.RemoveAll(p => p.TxnID == refund.TxnID);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
    }
}
