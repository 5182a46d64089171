/*
 * Models an invoice that records the payments applied to it. ApplyPayment and DeletePayment first
 * rewrite the given payment so it names this invoice's customer and links to this invoice's TxnID.
 * They then build a request via XMLGenerator, send it through Desktop.QBProcessRequest, and
 * inspect the one expected response element. Only a statusCode of "0" lets Payments change; any
 * other code throws first. GetPaymentMethods fills each held payment's method by looking it up by
 * TxnID.
 */
using DRADEVO.Helpers.QB.Entities;
using System;
using System.Collections.Generic;
using System.Xml;

namespace DRADEVO.Helpers.QB.Entities
{
    public class Invoice
    {
        public string ID { get; set; }
        public string CustomerName { get; set; }
        public string TxnID { get; set; }
        public DateTime? TimeCreated { get; set; }
        public DateTime? TimeModified { get; set; }
        public int EditSequence { get; set; }
        public int TxnNumber { get; set; }
        public DateTime? TxnDate { get; set; }
        public string RefNumber { get; set; }
        public Address BillAddress { get; set; }
        public bool IsPending { get; set; }
        public bool IsFinanceCharge { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? ShipDate { get; set; }
        /// <summary>
        /// Money fields are double here, unlike Payment and LinkedTransaction, which hold amounts
        /// as strings.
        /// </summary>
        public double Subtotal { get; set; }
        public double SalesTaxPercentage { get; set; }
        public double SalesTaxTotal { get; set; }
        public double AppliedAmount { get; set; }
        public double BalanceRemaining { get; set; }
        public bool IsPaid { get; set; }
        public bool IsToBePrinted { get; set; }
        public bool IsToBeEmailed { get; set; }
        public List<InvoiceItem> InvoiceItems { get; set; }
        public Reference CustomerRef { get; set; }
        public Reference ARAccountRef { get; set; }
        public Reference TemplateRef { get; set; }
        public Reference ShipMethodRef { get; set; }
        public Reference ItemSalesTaxRef { get; set; }
        public Reference CustomerSalesTaxCodeRef { get; set; }
        public List<Payment> Payments { get; set; }

        /// <summary>
        /// Only Payments is created here; InvoiceItems stays null until it is assigned.
        /// </summary>
        public Invoice()
        {
            Payments = new List<Payment>();
        }

        /// <summary>
        /// Makes one lookup per held payment by that payment's own TxnID, and does nothing when
        /// Payments is empty.
        /// </summary>
        public void GetPaymentMethods()
        {
            foreach (Payment payment in Payments)
            {
                payment.GetPaymentMethod();
            }
        }

        /// <summary>
        /// The payment object is changed in place: its CustomerRef and LinkedTransactions are
        /// replaced, and those changes stay even if the request then throws.
        /// </summary>
        public void ApplyPayment(Payment payment)
        {
            // add customer reference to payment from invoice
            payment.CustomerRef = new Reference();
            // Only FullName is filled, from this invoice's CustomerName; the new reference's
            // ListID is null.
            payment.CustomerRef.FullName = CustomerName;

            // initialize linked transactions list
            payment.LinkedTransactions = new List<LinkedTransaction>();

            // add LinkedTransaction between invoice and payment to the payment's LinkedTransaction list
            payment.LinkedTransactions.Add(new LinkedTransaction()
            {
                PaymentAmount = payment.TotalAmount,
                TxnID = TxnID
            });

            // apply payment
            try
            {
                // The link just built sends the whole TotalAmount to this invoice. For example,
                // invoice TxnID "A1" and TotalAmount "25.00" give one link {TxnID "A1",
                // PaymentAmount "25.00"}, and any links the payment carried before are gone.
                string request = XMLGenerator.GetAddPaymentXml(payment);
                string response = Desktop.QBProcessRequest(request, null, "");

                // Load the response XML to an XmlDocument
                XmlDocument responseXmlDoc = new XmlDocument();
                // LoadXml throws on malformed XML, and the exception reaches the caller through
                // the catch.
                responseXmlDoc.LoadXml(response);

                // find if response contains ReceivePaymentAddRs
                XmlNodeList paymentResponse = responseXmlDoc.GetElementsByTagName("ReceivePaymentAddRs");
                // Zero or several ReceivePaymentAddRs elements skip the checks: the method returns
                // normally, TxnID stays as it was, and Payments is unchanged.
                if (paymentResponse.Count == 1)
                {
                    // get statusCode,  statusSeverity and  statusMessage of response
                    XmlAttributeCollection rsAttributes = paymentResponse.Item(0).Attributes;
                    string statusCode = rsAttributes.GetNamedItem("statusCode").Value;
                    string statusSeverity = rsAttributes.GetNamedItem("statusSeverity").Value;
                    string statusMessage = rsAttributes.GetNamedItem("statusMessage").Value;

                    // throw error if payment add is unsucceeded
                    if (statusCode != "0")
                    {
                        // This is thrown before TxnID is set, so a rejected payment keeps its old
                        // TxnID and is not added to Payments.
                        throw new Exception("Error while applying payment. Error Code: " + statusCode + ". Error Message: " + statusMessage);
                    }

                    // set TxnID of payment
                    string txnID = responseXmlDoc.GetElementsByTagName("TxnID")[0].InnerText;
                    // The ID is taken from the first TxnID element anywhere in the response.
                    payment.TxnID = txnID;

                    // add payment to the list
                    Payments.Add(payment);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Repeats ApplyPayment's rewriting of CustomerRef and LinkedTransactions before building
        /// the delete request, so the payment is altered even when the delete fails.
        /// </summary>
        public void DeletePayment(Payment payment)
        {
            // add customer reference to payment from invoice
            payment.CustomerRef = new Reference();
            payment.CustomerRef.FullName = CustomerName;

            // initialize linked transactions list
            payment.LinkedTransactions = new List<LinkedTransaction>();

            // add LinkedTransaction between invoice and payment to the payment's LinkedTransaction list
            payment.LinkedTransactions.Add(new LinkedTransaction()
            {
                PaymentAmount = payment.TotalAmount,
                TxnID = TxnID
            });

            try
            {
                string request = XMLGenerator.GetDeletePaymentXML(payment);
                string response = Desktop.QBProcessRequest(request, null, "");

                // Load the response XML to an XmlDocument
                XmlDocument responseXmlDoc = new XmlDocument();
                responseXmlDoc.LoadXml(response);

                // find if response contains TxnDelRs
                XmlNodeList paymentResponse = responseXmlDoc.GetElementsByTagName("TxnDelRs");
                // With no TxnDelRs element or more than one, nothing is removed and no error is
                // raised.
                if (paymentResponse.Count == 1)
                {
                    // get statusCode,  statusSeverity and  statusMessage of response
                    XmlAttributeCollection rsAttributes = paymentResponse.Item(0).Attributes;
                    string statusCode = rsAttributes.GetNamedItem("statusCode").Value;
                    string statusSeverity = rsAttributes.GetNamedItem("statusSeverity").Value;
                    string statusMessage = rsAttributes.GetNamedItem("statusMessage").Value;

                    // throw error if deletion is unsucceeded
                    if (statusCode != "0")
                    {
                        // This is thrown before removal, so a rejected delete leaves Payments
                        // unchanged; on success, removal matches by TxnID and drops every entry
                        // with that ID.
                        throw new Exception("Error while deleting payment. Error Code: " + statusCode + ". Error Message: " + statusMessage);
                    }

                    // remove payment from the list
                    Payments.RemoveAll(p => p.TxnID == payment.TxnID);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
    }
}
