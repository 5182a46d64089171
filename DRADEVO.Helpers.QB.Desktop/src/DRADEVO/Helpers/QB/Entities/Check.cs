/*
 * Holds a check's accounts, payee, memo and lines as plain settable properties; expense lines use
 * the generated QBEntities type, and no logic runs here.
 */
using System.Collections.Generic;

namespace DRADEVO.Helpers.QB.Entities
{
    public class Check
    {
        public Reference AccountRef { get; set; }
        public Reference PayeeEntityRef { get; set; }
        public string RefNumber { get; set; }
        public string TxnID { get; set; }
        public string Memo { get; set; }
        public List<LinkedTransaction> ApplyCheckToTxnAdd { get; set; }
        public List<QB.QBEntities.ExpenseLineAdd> LineList { get; set; }

        public Check()
        {
        }
    }
}
