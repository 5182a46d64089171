/*
 * Checks two sides of the gateway helper. CardManager.ProcessApi, pointed at an address where
 * nothing listens, must end in the failure result, and ApiResult must parse a form-encoded answer.
 * The class joins the non-parallel SharedFiles collection because the first test rewrites
 * Settings.config in the output folder.
 */
using DRADEVO.Helpers.EVNENIX;
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace DRADEVO.Tests
{
    /// <summary>The form post's failure path and how ApiResult reads the gateway's answer.</summary>
    [Collection(SharedFiles.Name)]
    public class GatewayApiTests
    {
        [Fact]
        public async Task A_form_post_to_an_unreachable_gateway_gives_the_failure_result()
        {
            var path = Path.Combine(AppContext.BaseDirectory, "Settings.config");
            var settings = File.ReadAllText(path);
            ApiResult result;
            // Points the gateway address in Settings.config at Stand.Unreachable for this one
            // call; the finally block restores the original text even if the call throws, so later
            // tests read the real address.
            Replace(path, settings.Replace(Stand.Url + "/api", Stand.Unreachable));
            try
            {
                result = await new CardManager().ProcessApi("site-1", "site-key", "api-key", "Ann", "Lee", 25.5, "4111111111111111", "1228", "123", false);
            }
            finally
            {
                Replace(path, settings);
            }

            // The static Api.IsSuccessStatus is expected false after the failed post, as well as
            // the result.
            Assert.False(Api.IsSuccessStatus);
            Assert.False(result.IsApproved);
            Assert.Equal("Failed when Call Api!.", result.Message);
        }

        [Fact]
        public void ApiResult_decodes_the_answer_and_takes_other_text_as_a_failure()
        {
            // Values are URL-decoded: %20 and + become spaces, %26 gives &, %3D gives =. Text with
            // no key=value pairs is not approved and is kept whole as the Message.
            var approved = new ApiResult("Result=Approved&Message=Card%20saved+now%26then&Token=t%3D1&Extra=x");
            var declined = new ApiResult("Result=Declined&Message=Invalid");
            var other = new ApiResult("<html>Service Unavailable</html>");

            Assert.True(approved.IsApproved);
            Assert.Equal("Card saved now&then", approved.Message);
            Assert.Equal("t=1", approved.Token);
            Assert.False(declined.IsApproved);
            Assert.False(other.IsApproved);
            Assert.Equal("<html>Service Unavailable</html>", other.Message);
        }

        /// <summary>Swaps the settings file in one step, so that parallel readers never see it half written.</summary>
        private static void Replace(string path, string text)
        {
            File.WriteAllText(path + ".new", text);
            File.Move(path + ".new", path, true);
        }
    }
}
