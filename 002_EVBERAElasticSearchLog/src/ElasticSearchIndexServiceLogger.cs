/*
 * Generated ILogger extensions for the index service, ranging from a Critical factory failure down
 * to per-index Debug messages. Each partial body is produced from its attribute's event id, level
 * and template.
 */
#pragma warning disable CS1591

namespace EVBERA.ElasticSearch.Log
{
    internal static partial class ElasticSearchIndexServiceLogger
    {
        [LoggerMessage(1859097571, LogLevel.Critical, "FactoryIndexer")]
        public static partial void CriticalFactoryIndexer(this ILogger logger, Exception exception);

        [LoggerMessage(424027742, LogLevel.Debug, "Product reindex {indexName}")]
        public static partial void DebugProductReindex(this ILogger logger, string indexName);

        [LoggerMessage(328743143, LogLevel.Debug, "Product {indexName}")]
        public static partial void DebugProduct(this ILogger logger, string indexName);

        [LoggerMessage(1523655734, LogLevel.Error, "Subscribe on start")]
        public static partial void ErrorSubscribeOnStart(this ILogger logger, Exception exception);

        /// <summary>
        /// This shares its template with DebugProductReindex, so the level and distinct event id
        /// are what tell failure apart from progress.
        /// </summary>
        [LoggerMessage(1424337791, LogLevel.Error, "Product reindex {indexName}")]
        public static partial void ErrorProductReindex(this ILogger logger, string indexName, Exception exception);
    }
}
