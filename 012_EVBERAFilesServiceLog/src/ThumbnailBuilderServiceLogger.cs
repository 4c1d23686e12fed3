/*
 * Defines the log events for the thumbnail builder service's start and stop and for each pass of
 * its processing loop, as generated extension methods on its typed logger. Start and stop are
 * logged at Information, while the loop steps use Trace, so each cycle shows up only when Trace is
 * enabled for this category.
 */
using EVBERA.Files.Service.Services.Thumbnail;
using Microsoft.Extensions.Logging;

namespace EVBERA.Files.Service.Log;

internal static partial class ThumbnailBuilderServiceLogger
{
    [LoggerMessage(Level = LogLevel.Information, Message = "Thumbnail Worker running.")]
    public static partial void InformationThumbnailWorkerRunnig(this ILogger<ThumbnailBuilderService> logger);

    [LoggerMessage(Level = LogLevel.Information, Message = "Thumbnail Worker is stopping.")]
    public static partial void InformationThumbnailWorkerStopping(this ILogger<ThumbnailBuilderService> logger);

    [LoggerMessage(Level = LogLevel.Trace, Message = "Procedure: Start.")]
    public static partial void TraceProcedureStart(this ILogger<ThumbnailBuilderService> logger);

    /// <summary>
    /// The frequency value is stored as a structured property and also shown in the message text.
    /// </summary>
    [LoggerMessage(Level = LogLevel.Trace, Message = "Procedure: Waiting for data. Sleep {frequency}.")]
    public static partial void TraceProcedureWaiting(this ILogger<ThumbnailBuilderService> logger, int frequency);

    [LoggerMessage(Level = LogLevel.Trace, Message = "Procedure: Finish.")]
    public static partial void TraceProcedureFinish(this ILogger<ThumbnailBuilderService> logger);
}
