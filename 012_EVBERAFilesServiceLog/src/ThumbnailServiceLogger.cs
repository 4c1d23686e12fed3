/*
 * Defines the thumbnail service's start and stop messages; unlike the other loggers here, these
 * extend plain ILogger, so a logger of any category can write them.
 */
using Microsoft.Extensions.Logging;

namespace EVBERA.Files.Service.Log;

internal static partial class ThumbnailServiceLogger
{
    [LoggerMessage(Level = LogLevel.Information, Message = "Thumbnail Service running.")]
    public static partial void InformationThumbnailServiceRunning(this ILogger logger);

    [LoggerMessage(Level = LogLevel.Information, Message = "Thumbnail Service is stopping.")]
    public static partial void InformationThumbnailServiceStopping(this ILogger logger);
}
