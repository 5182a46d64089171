using DRADEVO.Helpers.EVNENIX;
using System;
using System.Globalization;
using System.Threading.Tasks;
using Xunit;

namespace DRADEVO.Tests
{
    /// <summary>CardManager's calls through the form post ("api"), the live and the demo SOAP client.</summary>
    [Collection("Gateway")]
    public class GatewayCardTests
    {
        /// <summary>
        /// The card number every approving test sends; the declining test changes only its last
        /// digit.
        /// </summary>
        private const string Card = "4111111111111111";
        /// <summary>
        /// A fixed date, so the SOAP and recurring calls send the same value on every run.
        /// </summary>
        private static readonly DateTime Today = new DateTime(2026, 12, 14);
        private readonly CardManager cards = new CardManager();

        /// <summary>
        /// "api" goes through ProcessApi with its live flag off. Any other value goes through
        /// Process, with the live flag on only for "live", so "demo" reaches the demo SOAP client.
        /// The expiry "1228" and security code "123" are the same for every transport.
        /// </summary>
        private Task<ApiResult> Charge(string transport, string number, double amount) => transport == "api"
            ? cards.ProcessApi("site-1", "site-key", "api-key", "Ann", "Lee", amount, number, "1228", "123", false)
            : cards.Process("site-1", "site-key", "api-key", "Ann", "Lee", amount, number, "1228", "123", transport == "live", TransactionDate: Today);

        [Theory]
        [InlineData("api")]
        [InlineData("live")]
        [InlineData("demo")]
        public async Task A_valid_card_is_charged_with_a_new_confirmation_number(string transport)
        {
            var first = await Charge(transport, Card, 25.5);
            // A second, identical charge: the gateway must hand out a fresh confirmation number
            // rather than repeat the first one.
            var second = await Charge(transport, Card, 25.5);

            Assert.True(first.IsApproved);
            Assert.Equal("Approved 25.5", first.Message);
            Assert.False(string.IsNullOrEmpty(first.ConfirmationNumber));
            Assert.NotEqual(first.ConfirmationNumber, second.ConfirmationNumber);
        }

        [Fact]
        public async Task The_amount_is_sent_with_a_decimal_point_under_any_culture()
        {
            // German culture writes 25.5 as "25,5", so the expected "Approved 25.5" holds only if
            // the form post formats the amount independently of the current culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");

            Assert.Equal("Approved 25.5", (await Charge("api", Card, 25.5)).Message);
        }

        [Theory]
        [InlineData("api")]
        [InlineData("live")]
        [InlineData("demo")]
        public async Task A_card_number_that_fails_the_check_is_declined(string transport)
        {
            // The same digits as Card except the last one, so the number check fails and the
            // decline carries no confirmation number.
            var result = await Charge(transport, "4111111111111112", 25.5);

            Assert.False(result.IsApproved);
            Assert.Equal("Invalid card number", result.Message);
            Assert.Null(result.ConfirmationNumber);
        }

        [Theory]
        [InlineData("api")]
        [InlineData("live")]
        [InlineData("demo")]
        public async Task A_saved_card_is_charged_by_its_token_and_an_unknown_token_is_declined(string transport)
        {
            var live = transport == "live";
            var saved = transport == "api"
                ? await cards.SaveTokenApi("site-1", "site-key", "api-key", "Ann", "Lee", Card, "1228", false, City: "Austin")
                : await cards.SaveToken("site-1", "site-key", "api-key", "Ann", "Lee", Card, "1228", live, City: "Austin");
            // A local helper, so the token is charged through the same transport the card was
            // saved with. A null type leaves TransactionType at its default, while
            // "STANDALONECREDIT" turns the charge into a credit.
            Task<ApiResult> ChargeToken(string token, string type = null) => transport == "api"
                ? cards.ProcessTokenApi("site-1", "site-key", "api-key", token, 10, false, TransactionType: type, Description: "by token")
                : cards.ProcessToken("site-1", "site-key", "api-key", token, 10, live, TransactionType: type, TransactionDate: Today);

            var charged = await ChargeToken(saved.Token);
            var credited = await ChargeToken(saved.Token, "STANDALONECREDIT");
            var unknown = await ChargeToken("no-such-token");

            Assert.True(saved.IsApproved);
            Assert.False(string.IsNullOrEmpty(saved.Token));
            Assert.True(charged.IsApproved);
            Assert.Equal("Approved 10", charged.Message);
            // The credit reports "Credited 10" rather than "Approved 10", and that message is how
            // the two transaction types are told apart here.
            Assert.Equal("Credited 10", credited.Message);
            Assert.False(unknown.IsApproved);
            Assert.Equal("Unknown token", unknown.Message);
        }

        [Theory]
        [InlineData("api")]
        [InlineData("live")]
        [InlineData("demo")]
        public async Task A_recurring_charge_is_set_up(string transport)
        {
            var result = transport == "api"
                ? await cards.SetupAutoApi("site-1", "site-key", "api-key", "Ann", "Lee", 40, Card, "1228", Today, 3, false)
                : await cards.SetupAuto("site-1", "site-key", "api-key", "Ann", "Lee", 40, Card, "1228", Today, 3, transport == "live");

            Assert.True(result.IsApproved);
            // Only the text up to "from " is fixed, carrying the amount 40 and the interval 3 as
            // they were passed.
            Assert.StartsWith("Recurring 40 every 3 from ", result.Message);
            Assert.False(string.IsNullOrEmpty(result.ConfirmationNumber));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task A_recurring_charge_is_set_up_for_a_number_of_payments(bool live)
        {
            var result = await cards.SetupAutoWithTerm("site-1", "site-key", "api-key", "Ann", "Lee", 40, Card, "1228", Today, 3, live, NumberOfPayments: 6);
            // A 13-digit number that the gateway declines, sent with otherwise identical
            // arguments.
            var declined = await cards.SetupAutoWithTerm("site-1", "site-key", "api-key", "Ann", "Lee", 40, "1234567890123", "1228", Today, 3, live, NumberOfPayments: 6);

            Assert.True(result.IsApproved);
            Assert.EndsWith(" for 6 payments", result.Message);
            Assert.False(declined.IsApproved);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task A_level_3_charge_is_approved(bool live)
        {
            var result = await cards.Process3D("site-1", "site-key", "api-key", "Ann", "Lee", 99.99, Card, "1228", "123", live, TransactionDate: Today);

            Assert.True(result.IsApproved);
            Assert.Equal("Approved 99.99", result.Message);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task A_SOAP_charge_without_a_transaction_date_is_sent(bool live)
        {
            // TransactionDate is left out, so the SOAP request goes without an explicit date and
            // must still be approved.
            var result = await cards.Process("site-1", "site-key", "api-key", "Ann", "Lee", 25.5, Card, "1228", "123", live);

            Assert.True(result.IsApproved);
        }
    }
}
