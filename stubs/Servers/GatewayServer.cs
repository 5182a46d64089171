// Stand-in for the payment gateway. POST /api takes the form posts (APIMethod names the operation);
// POST /soap/live and /soap/demo take the SOAP 1.1 calls of the live and the demo contract and answer
// in the namespace of the call. Both answer in form encoding (Result, Message, ConfirmationNumber,
// Token): a card number that fails the Luhn check, a routing number that fails its checksum or an
// unknown token is declined; approvals get a new confirmation number and echo the amount ("Approved",
// or "Credited" for TransactionType STANDALONECREDIT); saves get a new token that later token charges find.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml.Linq;

namespace DRADEVO.Stubs.Servers
{
    public static class GatewayServer
    {
        /// <summary>Saved tokens: "Card" or "Check" by token.</summary>
        public static readonly ConcurrentDictionary<string, string> Tokens = new ConcurrentDictionary<string, string>();

        /// <summary>Approved transactions: the answer's message by confirmation number.</summary>
        public static readonly ConcurrentDictionary<string, string> Transactions = new ConcurrentDictionary<string, string>();

        private static long _lastConfirmation = 100000;

        public static void Map(WebApplication app)
        {
            app.MapPost("/api", async (HttpRequest request) =>
            {
                var form = await request.ReadFormAsync();
                var fields = form.ToDictionary(f => f.Key, f => f.Value.ToString());
                var answer = Answer(fields.GetValueOrDefault("APIMethod"), fields);
                return answer == null ? Results.BadRequest("Unknown APIMethod") : Results.Text(answer);
            });

            foreach (var path in new[] { "/soap/live", "/soap/demo" })
            {
                app.MapPost(path, async (HttpRequest request) =>
                {
                    var envelope = await XDocument.LoadAsync(request.Body, LoadOptions.None, default);
                    var call = envelope.Root.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
                    var action = request.Headers["SOAPAction"].ToString().Trim('"');
                    var operation = action.Substring(action.LastIndexOf('/') + 1);
                    var answer = Answer(operation, call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value));
                    if (answer == null) return Results.NotFound();

                    XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
                    var ns = call.Name.Namespace;
                    var reply = new XElement(soap + "Envelope", new XElement(soap + "Body",
                        new XElement(ns + (operation + "Response"), new XElement(ns + (operation + "Result"), answer))));
                    return Results.Text(reply.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");
                });
            }
        }

        /// <summary>The gateway's answer to one of the operations that the plug-in calls; null for any other.</summary>
        private static string Answer(string operation, Dictionary<string, string> fields)
        {
            string Field(string name) => fields.GetValueOrDefault(name) ?? "";
            var amount = Field("Amount");
            var approved = (Field("TransactionType") == "STANDALONECREDIT" ? "Credited " : "Approved ") + amount;
            var recurring = $"Recurring {amount} every {Field("AutoSchedule")} from {Field("StartDate")}";
            switch (operation)
            {
                case "ProcessCreditCard":
                case "ProcessCreditCardLevel3":
                    return Luhn(Field("CreditCardNumber")) ? Approve(approved) : Decline("Invalid card number");
                case "SetupAutoCard":
                    return Luhn(Field("CCNumber")) ? Approve(recurring) : Decline("Invalid card number");
                case "SetupAutoCardWithTerm":
                    return Luhn(Field("CCNumber")) ? Approve($"{recurring} for {Field("NumberOfPayments")} payments") : Decline("Invalid card number");
                case "ProcessCheck":
                    return RoutingNumber(Field("RoutingNumber")) ? Approve(approved) : Decline("Invalid routing number");
                case "SetupAutoCheck":
                    return RoutingNumber(Field("RoutingNumber")) ? Approve(recurring) : Decline("Invalid routing number");
                case "SetupAutoCheckWithTerm":
                    return RoutingNumber(Field("RoutingNumber")) ? Approve($"{recurring} for {Field("NumberOfPayments")} payments") : Decline("Invalid routing number");
                case "SaveCreditCardToken":
                    return Luhn(Field("CreditCardNumber")) ? Save("Card") : Decline("Invalid card number");
                case "SaveCheckToken":
                    return RoutingNumber(Field("RoutingNumber")) ? Save("Check") : Decline("Invalid routing number");
                case "ProcessCreditCardToken":
                    return Tokens.GetValueOrDefault(Field("Token")) == "Card" ? Approve(approved) : Decline("Unknown token");
                case "ProcessCheckToken":
                    return Tokens.GetValueOrDefault(Field("Token")) == "Check" ? Approve(approved) : Decline("Unknown token");
                default:
                    return null;
            }
        }

        private static string Approve(string message)
        {
            var confirmation = Interlocked.Increment(ref _lastConfirmation).ToString();
            Transactions[confirmation] = message;
            return Encode(("Result", "Approved"), ("Message", message), ("ConfirmationNumber", confirmation));
        }

        private static string Save(string kind)
        {
            var token = Guid.NewGuid().ToString("N");
            Tokens[token] = kind;
            return Encode(("Result", "Approved"), ("Message", kind + " saved"), ("Token", token));
        }

        private static string Decline(string message) => Encode(("Result", "Declined"), ("Message", message));

        private static string Encode(params (string Key, string Value)[] pairs) =>
            string.Join("&", pairs.Select(p => p.Key + "=" + Uri.EscapeDataString(p.Value)));

        private static bool Luhn(string number)
        {
            if (number.Length < 12 || !number.All(char.IsDigit)) return false;
            var sum = 0;
            for (var i = 0; i < number.Length; i++)
            {
                var digit = number[number.Length - 1 - i] - '0';
                if (i % 2 == 1) digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
                sum += digit;
            }
            return sum % 10 == 0;
        }

        /// <summary>An ABA routing number: nine digits whose 3-7-1 weighted sum is a multiple of ten.</summary>
        private static bool RoutingNumber(string number)
        {
            if (number.Length != 9 || !number.All(char.IsDigit)) return false;
            var sum = 0;
            for (var i = 0; i < 9; i++) sum += (number[i] - '0') * new[] { 3, 7, 1 }[i % 3];
            return sum % 10 == 0;
        }
    }
}
