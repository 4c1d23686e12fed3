/*
 * Logs deletion failures at Error level; the generator attaches the exception to the entry rather
 * than formatting it into the fixed message.
 */
using System;
using EVBERA.Files.Service.Services;
using Microsoft.Extensions.Logging;

namespace EVBERA.Files.Service.Log;

internal static partial class DeleteExpiredServiceLogger
{
    [LoggerMessage(Level = LogLevel.Error, Message = "DeleteExpired")]
    public static partial void ErrorDeleteExpired(this ILogger<DeleteExpiredService> logger, Exception exception);
}
