using System.Linq;
using System.Text.RegularExpressions;

namespace DRADEVO.Helpers.QB.QBBase
{
    /// <summary>
    /// Tells the card brand from a card number, by the brand's number prefix and length. The
    /// names are the host's usual payment-method names.
    /// </summary>
    public class CreditCardHelper
    {
        private static readonly (string Name, Regex Pattern)[] cardTypes =
        {
            ("Visa", new Regex(@"^4(\d{12}|\d{15}|\d{18})$")),
            ("MasterCard", new Regex(@"^(5[1-5]\d{2}|222[1-9]|22[3-9]\d|2[3-6]\d{2}|27[01]\d|2720)\d{12}$")),
            ("American Express", new Regex(@"^3[47]\d{13}$")),
            ("Discover", new Regex(@"^(6011|65\d{2}|64[4-9]\d)\d{12}(\d{3})?$")),
            ("Diners Club", new Regex(@"^3(0[0-5]|[689]\d)\d{11}$")),
            ("JCB", new Regex(@"^35(2[89]|[3-8]\d)\d{12}$"))
        };

        /// <summary>
        /// Spaces and dashes in the number are ignored. Returns null when no brand matches.
        /// </summary>
        public string GetCardType(string cardNumber)
        {
            string digits = new string((cardNumber ?? "").Where(c => c != ' ' && c != '-').ToArray());
            return cardTypes.FirstOrDefault(t => t.Pattern.IsMatch(digits)).Name;
        }
    }
}
