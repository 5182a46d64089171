namespace DRADEVO.Helpers.Data.SQLite.Entity
{
    /// <summary>
    /// A saved payment method of a customer. A card keeps its number and expiry in Value1 and
    /// Value2; a bank account keeps routing number, account number, type and code in Value1..Value4.
    /// </summary>
    public class TokenEntity
    {
        public string CustomerId { get; set; }
        public string TokenId { get; set; }
        public bool IsCheck { get; set; }
        public string Value1 { get; set; }
        public string Value2 { get; set; }
        public string Value3 { get; set; }
        public string Value4 { get; set; }
        public int Order { get; set; }

        /// <summary>
        /// What the payment-method list shows: the "new" entry as it is, a card or bank account
        /// by the last four digits of its number.
        /// </summary>
        public string Text
        {
            get
            {
                if (TokenId == "0") return Value1;
                return IsCheck ? $"Bank account ****{Last4(Value2)}" : $"Card ****{Last4(Value1)} exp {Value2}";
            }
        }

        private static string Last4(string number)
        {
            number = number ?? "";
            return number.Length > 4 ? number.Substring(number.Length - 4) : number;
        }
    }
}
