/*
 * Declares ILogger extension methods for index events whose bodies the LoggerMessage source
 * generator emits from each attribute's event id, level and template. CS1591 is disabled so these
 * public partial methods need no XML doc comments.
 */
#pragma warning disable CS1591

namespace EVBERA.ElasticSearch.Log
{
    internal static partial class BaseIndexerLogger
    {
        /// <summary>
        /// Each placeholder is filled from the parameter of the same name, so renaming one side
        /// alone breaks generation.
        /// </summary>
        [LoggerMessage(1129393260, LogLevel.Debug, "Index: {indexName}, Count {count}, Max: {max}, Min: {min}")]
        public static partial void DebugIndex(this ILogger logger, string indexName, int count, int max, int min);

        [LoggerMessage(1746374547, LogLevel.Debug, "index completed {indexName}")]
        public static partial void DebugIndexCompleted(this ILogger logger, string indexName);

        [LoggerMessage(379969919, LogLevel.Debug, "Delete {indexName}")]
        public static partial void DebugIndexDeleted(this ILogger logger, string indexName);

        /// <summary>
        /// The exception is not a placeholder; the generator attaches it to the log entry and the
        /// message text stays fixed.
        /// </summary>
        [LoggerMessage(593525230, LogLevel.Error, "CreateIfNotExist")]
        public static partial void ErrorCreateIfNotExist(this ILogger logger, Exception exception);

        [LoggerMessage(860409214, LogLevel.Error, "CheckExist {indexName}")]
        public static partial void ErrorCheckExist(this ILogger logger, string indexName, Exception exception);
    }
}
