/*
 * Holds a sales receipt's identifiers, due date, amounts as doubles, and its account and customer
 * references, with no behavior of its own.
 */
using System;

namespace DRADEVO.Helpers.QB.Entities
{
    public class SalesReceipt
    {
        public string TxnID { get; set; }
        public string RefNumber { get; set; }
        public DateTime? DueDate { get; set; }
        public double Subtotal { get; set; }
        public double TotalAmount { get; set; }
        public Reference ARAccountRef { get; set; }
        public Reference CustomerRef { get; set; }
    }
}
