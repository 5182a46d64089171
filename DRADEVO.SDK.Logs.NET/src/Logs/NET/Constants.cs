/*
 * Holds shared string constants: the log endpoint path and the fallback error texts that Utilities
 * puts into failed LogResponse objects.
 */
namespace DRADEVO.SDK.Logs.NET
{
    public static class Constants
    {
        #region -- End Points --
        public const string EndPointsLog = "/Logs";
        #endregion

        #region -- Responses --
        public const string DefaultErrorMessage = "Error retrieving response. Check inner details for more info.";
        public const string FailedToWriteLog = "Failed to write Log.";
        #endregion
    }
}
