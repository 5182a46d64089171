/*
 * Runs CheckManager's bank-account debits, saved-account tokens and recurring debits through the
 * form post ("api") and through the live and demo SOAP clients. The tests mirror the card tests,
 * with routing and account numbers in place of a card. Charge picks the transport from a string
 * and takes the routing number as its only varying input, so one call approves and the other
 * declines.
 */
using DRADEVO.Helpers.EVNENIX;
using System;
using System.Threading.Tasks;
using Xunit;

namespace DRADEVO.Tests
{
    /// <summary>CheckManager's calls through the form post ("api"), the live and the demo SOAP client.</summary>
    [Collection("Gateway")]
    public class GatewayCheckTests
    {
        /// <summary>
        /// The routing number the approving calls send; 011000016 differs from it only in the last
        /// digit.
        /// </summary>
        private const string Routing = "011000015";
        private static readonly DateTime Today = new DateTime(2026, 12, 14);
        private readonly CheckManager checks = new CheckManager();

        /// <summary>
        /// The account "000123456", type "Checking" and entry class "WEB" stay fixed. "api" goes
        /// through ProcessApi with the live flag off; other values go through Process with the flag
        /// on only for "live".
        /// </summary>
        private Task<ApiResult> Charge(string transport, string routing) => transport == "api"
            ? checks.ProcessApi("site-1", "site-key", "api-key", "Ann", "Lee", 120.75, routing, "000123456", "Checking", "WEB", false)
            : checks.Process("site-1", "site-key", "api-key", "Ann", "Lee", 120.75, routing, "000123456", "Checking", "WEB", transport == "live", TransactionDate: Today);

        [Theory]
        [InlineData("api")]
        [InlineData("live")]
        [InlineData("demo")]
        public async Task A_valid_bank_account_is_charged_and_a_bad_routing_number_is_declined(string transport)
        {
            var approved = await Charge(transport, Routing);
            // This routing number fails the check, so the decline message names the routing
            // number.
            var declined = await Charge(transport, "011000016");

            Assert.True(approved.IsApproved);
            Assert.Equal("Approved 120.75", approved.Message);
            Assert.False(string.IsNullOrEmpty(approved.ConfirmationNumber));
            Assert.False(declined.IsApproved);
            Assert.Equal("Invalid routing number", declined.Message);
        }

        [Theory]
        [InlineData("api")]
        [InlineData("live")]
        [InlineData("demo")]
        public async Task A_saved_bank_account_is_charged_by_its_token_and_an_unknown_token_is_declined(string transport)
        {
            var live = transport == "live";
            var saved = transport == "api"
                ? await checks.SaveTokenApi("site-1", "site-key", "api-key", "Ann", "Lee", Routing, "000123456", "Checking", false)
                : await checks.SaveToken("site-1", "site-key", "api-key", "Ann", "Lee", Routing, "000123456", "Checking", live);
            // Token charges use the same transport the account was saved with; "STANDALONECREDIT"
            // as the type turns the 15 into a credit.
            Task<ApiResult> ChargeToken(string token, string type = null) => transport == "api"
                ? checks.ProcessTokenApi("site-1", "site-key", "api-key", token, 15, "WEB", false, TransactionType: type)
                : checks.ProcessToken("site-1", "site-key", "api-key", token, 15, "WEB", live, TransactionType: type, TransactionDate: Today);

            var charged = await ChargeToken(saved.Token);
            var credited = await ChargeToken(saved.Token, "STANDALONECREDIT");
            var unknown = await ChargeToken("no-such-token");

            Assert.True(saved.IsApproved);
            Assert.False(string.IsNullOrEmpty(saved.Token));
            Assert.True(charged.IsApproved);
            Assert.Equal("Approved 15", charged.Message);
            Assert.Equal("Credited 15", credited.Message);
            // For checks, only the unknown token's decline is asserted, not its message.
            Assert.False(unknown.IsApproved);
        }

        [Theory]
        [InlineData("api")]
        [InlineData("live")]
        [InlineData("demo")]
        public async Task A_recurring_debit_is_set_up(string transport)
        {
            var result = transport == "api"
                ? await checks.SetupAutoApi("site-1", "site-key", "api-key", "Ann", "Lee", 40, Routing, "000123456", "Checking", "WEB", Today, 3, false)
                : await checks.SetupAuto("site-1", "site-key", "api-key", "Ann", "Lee", 40, Routing, "000123456", "Checking", "WEB", Today, 3, transport == "live");

            Assert.True(result.IsApproved);
            // Only the text up to "from " is fixed, carrying the amount 40 and the interval 3 as
            // they were passed.
            Assert.StartsWith("Recurring 40 every 3 from ", result.Message);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task A_recurring_debit_is_set_up_for_a_number_of_payments(bool live)
        {
            var result = await checks.SetupAutoWithTerm("site-1", "site-key", "api-key", "Ann", "Lee", 40, Routing, "000123456", "Checking", "WEB", Today, 3, live, NumberOfPayments: 6);

            Assert.True(result.IsApproved);
            // NumberOfPayments 6 comes back as the closing " for 6 payments" of the message.
            Assert.EndsWith(" for 6 payments", result.Message);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task A_SOAP_debit_without_a_transaction_date_is_sent(bool live)
        {
            // No TransactionDate is given, so the SOAP debit is sent without an explicit date and
            // must still be approved.
            var result = await checks.Process("site-1", "site-key", "api-key", "Ann", "Lee", 120.75, Routing, "000123456", "Checking", "WEB", live);

            Assert.True(result.IsApproved);
        }
    }
}
