/*
 * Defines the log events for the cleanup of files whose lifetime has expired, as extension methods
 * on the logger typed to CleanupLifetimeExpiredService. The LoggerMessage source generator writes
 * each partial method's body and binds every template placeholder to the parameter of the same
 * name, so tenant, room, user and count become separate log properties.
 */
using System;
using EVBERA.Files.Service.Services;
using Microsoft.Extensions.Logging;

namespace EVBERA.Files.Service.Log;

internal static partial class CleanupLifetimeExpiredServiceLogger
{
    [LoggerMessage(Level = LogLevel.Information, Message = "CleanupLifetimeExpired Found: tenant {tenant}, room {room}, expired files {count}")]
    public static partial void InfoCleanupLifetimeExpiredFound(this ILogger<CleanupLifetimeExpiredService> logger, int tenant, int room, int count);

    /// <summary>
    /// The files list comes in as one string that the caller has already built, and it is logged
    /// inside the brackets exactly as given.
    /// </summary>
    [LoggerMessage(Level = LogLevel.Information, Message = "CleanupLifetimeExpired Start: tenant {tenant}, room {room}, user {user}, files [{files}]")]
    public static partial void InfoCleanupLifetimeExpiredStart(this ILogger<CleanupLifetimeExpiredService> logger, int tenant, int room, Guid user, string files);

    [LoggerMessage(Level = LogLevel.Information, Message = "CleanupLifetimeExpired Waiting: tenant {tenant}, room {room}, user {user}...")]
    public static partial void InfoCleanupLifetimeExpiredWait(this ILogger<CleanupLifetimeExpiredService> logger, int tenant, int room, Guid user);

    [LoggerMessage(Level = LogLevel.Information, Message = "CleanupLifetimeExpired Finish: tenant {tenant}, room {room}, user {user}")]
    public static partial void InfoCleanupLifetimeExpiredFinish(this ILogger<CleanupLifetimeExpiredService> logger, int tenant, int room, Guid user);
}
