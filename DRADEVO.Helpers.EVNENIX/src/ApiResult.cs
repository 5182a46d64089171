namespace DRADEVO.Helpers.EVNENIX
{
    using System;

    /// <summary>
    /// The gateway's answer to a charge, a save or a recurring setup. The gateway answers in form
    /// encoding: Result=Approved|Declined&amp;Message=...&amp;ConfirmationNumber=...&amp;Token=...
    /// Any other text, such as "Failed when Call Api!.", is a failure with that text as its message.
    /// </summary>
    public class ApiResult
    {
        public bool IsApproved { get; private set; }

        public string Message { get; private set; }

        public string ConfirmationNumber { get; private set; }

        /// <summary>The saved card's or bank account's token, set by a save.</summary>
        public string Token { get; private set; }

        public ApiResult(string response)
        {
            Message = response ?? "";
            if (string.IsNullOrEmpty(response) || !response.StartsWith("Result=", StringComparison.Ordinal))
            {
                return;
            }

            Message = null;
            foreach (var pair in response.Split('&'))
            {
                var parts = pair.Split('=', 2);
                var value = parts.Length > 1 ? Uri.UnescapeDataString(parts[1].Replace('+', ' ')) : "";
                switch (parts[0])
                {
                    case "Result": IsApproved = value == "Approved"; break;
                    case "Message": Message = value; break;
                    case "ConfirmationNumber": ConfirmationNumber = value; break;
                    case "Token": Token = value; break;
                }
            }
        }
    }
}
