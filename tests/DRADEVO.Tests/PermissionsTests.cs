/*
 * Tests the Permissions helper against the rule lists that AuthServer holds for each bearer token.
 * Fetch registers rules under a new random token and checks that Get returns them unchanged. Match
 * then builds CONTR_{controller}_{action} names and checks them against the rules.
 */
using DRADEVO.Helpers.Security;
using DRADEVO.Stubs.Servers;
using System.Collections.Generic;
using Xunit;

namespace DRADEVO.Tests
{
    public class PermissionsTests
    {
        private static Permissions Fetch(params string[] rules)
        {
            // A random token keeps each test's rules apart in the shared dictionary.
            var token = "Bearer " + System.Guid.NewGuid();
            AuthServer.PermissionsByToken[token] = new List<string>(rules);
            var permissions = new Permissions(token, Stand.Url);
            Assert.Equal(rules, permissions.Get(null));
            return permissions;
        }

        [Fact]
        public void Get_fetches_the_rules_and_Match_grants_and_denies()
        {
            var permissions = Fetch("1|CONTR_Orders_.*|+", "2|CONTR_Orders_DELETE|-");

            Assert.True(permissions.Match("Orders", "GET", "get", "aud"));
            Assert.False(permissions.Match("Orders", "DELETE", "delete", "aud"));
            Assert.False(permissions.Match("Users", "GET", "get", "aud"));
            Assert.True(permissions.Match("CONTR_Orders_POST", "aud"));
        }

        [Fact]
        public void An_audience_rule_applies_to_its_audience_only()
        {
            // The ":aud-1" suffix on the sign limits the rule to that audience.
            var permissions = Fetch("1|CONTR_Reports_GET|+:aud-1");

            Assert.True(permissions.Match("Reports", "GET", "GET", "aud-1"));
            Assert.False(permissions.Match("Reports", "GET", "GET", "aud-2"));
        }

        [Fact]
        public void Rules_run_in_numeric_order_and_the_last_match_decides()
        {
            // Rules are sorted as numbers, so 10 runs after 9 and its deny decides. Sorted as
            // strings, "10" would come before "9" and the grant would win.
            var permissions = Fetch("9|CONTR_Invoices_GET|+", "10|CONTR_Invoices_GET|-");

            Assert.False(permissions.Match("Invoices", "GET", "get", "aud"));
        }

        [Fact]
        public void An_unknown_token_leaves_no_rules()
        {
            // No rules are registered for this token, so Get gives null and every Match is false.
            var permissions = new Permissions("Bearer nobody", Stand.Url);

            Assert.Null(permissions.Get(null));
            Assert.False(permissions.Match("Orders", "GET", "get", "aud"));
        }
    }
}
