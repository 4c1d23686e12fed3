/*
 * Defines source-generated log messages for the settings controller as ILogger extension methods.
 */
namespace EVBERA.ApiSystem.Log;

internal static partial class SettingsControllerLogger
{
    [LoggerMessage(Level = LogLevel.Error, Message = "Model is null")]
    public static partial void ErrorModelIsNull(this ILogger logger);

    /// <summary>
    /// The setting value itself is logged, so it appears in logs whenever Debug is enabled.
    /// </summary>
    [LoggerMessage(Level = LogLevel.Debug, Message = "Set {key} value {value} for tenant {tenantId}")]
    public static partial void DebugSaveSetting(this ILogger logger, string key, string value, int tenantId);

    /// <summary>
    /// The exception goes into the log entry's exception field, not the message text.
    /// </summary>
    [LoggerMessage(Level = LogLevel.Error, Message = "CheckDomain failed for {hostName}")]
    public static partial void ErrorCheckDomain(this ILogger logger, string hostName, Exception exception);
}
