/*
 * Generated ILogger extensions for client ping, raw response and failure messages; each partial
 * body comes from its attribute.
 */
#pragma warning disable CS1591

namespace EVBERA.ElasticSearch.Log
{
    internal static partial class ClientLogger
    {
        [LoggerMessage(11964368, LogLevel.Debug, "Ping {ping}")]
        public static partial void DebugPing(this ILogger logger, string ping);

        /// <summary>
        /// Trace sits below Debug, so raw responses appear only when verbose logging is enabled.
        /// </summary>
        [LoggerMessage(1121074385, LogLevel.Trace, "Response: {response}")]
        public static partial void TraceResponse(this ILogger logger, string response);

        [LoggerMessage(1178796454, LogLevel.Error, "Client")]
        public static partial void ErrorClient(this ILogger logger, Exception exception);
    }
}
