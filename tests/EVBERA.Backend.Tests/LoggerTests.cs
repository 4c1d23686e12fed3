/*
 * Calls the logging extension methods of several components on a ListLogger and checks each
 * recorded entry. The checks cover level, event id and name, formatted message, and the exact
 * exception object. Entries are read by position, so the calls must happen in the order the
 * assertions index them.
 */
using EVBERA.ApiSystem.Log;
using EVBERA.ElasticSearch.Log;
using EVBERA.Files.Service.Log;

namespace EVBERA.Backend.Tests;

public class LoggerTests
{
    /// <summary>
    /// Event names match the method names. Assert.Same demands the very exception that was passed
    /// in, so entries logged without one must hold null, the parameter's default.
    /// </summary>
    private static void AssertEntry(ListLogger logger, int index, LogLevel level, int id, string name, string message, Exception exception = null)
    {
        var entry = logger.Entries[index];
        Assert.Equal(level, entry.Level);
        Assert.Equal(id, entry.Id.Id);
        Assert.Equal(name, entry.Id.Name);
        Assert.Equal(message, entry.Message);
        Assert.Same(exception, entry.Exception);
    }

    [Fact]
    public void BaseIndexerLoggerWritesItsEntries()
    {
        var logger = new ListLogger();
        var error = new InvalidOperationException("boom");
        // The arguments 3, 9 and 1 fill Count, Max and Min in that order: "Index: files, Count 3,
        // Max: 9, Min: 1".
        logger.DebugIndex("files", 3, 9, 1);
        logger.DebugIndexCompleted("files");
        logger.DebugIndexDeleted("files");
        // The exception stays out of the fixed message text and is kept only in the entry's
        // Exception.
        logger.ErrorCreateIfNotExist(error);
        logger.ErrorCheckExist("files", error);
        AssertEntry(logger, 0, LogLevel.Debug, 1129393260, "DebugIndex", "Index: files, Count 3, Max: 9, Min: 1");
        AssertEntry(logger, 1, LogLevel.Debug, 1746374547, "DebugIndexCompleted", "index completed files");
        AssertEntry(logger, 2, LogLevel.Debug, 379969919, "DebugIndexDeleted", "Delete files");
        AssertEntry(logger, 3, LogLevel.Error, 593525230, "ErrorCreateIfNotExist", "CreateIfNotExist", error);
        AssertEntry(logger, 4, LogLevel.Error, 860409214, "ErrorCheckExist", "CheckExist files", error);
    }

    [Fact]
    public void ClientLoggerWritesItsEntries()
    {
        var logger = new ListLogger();
        var error = new InvalidOperationException("down");
        // The message template prefixes its argument, so pong becomes "Ping pong".
        logger.DebugPing("pong");
        // This entry is logged at Trace, below Debug, and ListLogger still records it because its
        // IsEnabled returns true for every level.
        logger.TraceResponse("{}");
        logger.ErrorClient(error);
        AssertEntry(logger, 0, LogLevel.Debug, 11964368, "DebugPing", "Ping pong");
        AssertEntry(logger, 1, LogLevel.Trace, 1121074385, "TraceResponse", "Response: {}");
        AssertEntry(logger, 2, LogLevel.Error, 1178796454, "ErrorClient", "Client", error);
    }

    [Fact]
    public void ElasticSearchIndexServiceLoggerWritesItsEntries()
    {
        var logger = new ListLogger();
        var error = new InvalidOperationException("fail");
        logger.CriticalFactoryIndexer(error);
        logger.DebugProductReindex("mail");
        logger.DebugProduct("mail");
        logger.ErrorSubscribeOnStart(error);
        // Shares the name stem and message text of DebugProductReindex and differs only in level,
        // event id and the attached exception.
        logger.ErrorProductReindex("mail", error);
        AssertEntry(logger, 0, LogLevel.Critical, 1859097571, "CriticalFactoryIndexer", "FactoryIndexer", error);
        AssertEntry(logger, 1, LogLevel.Debug, 424027742, "DebugProductReindex", "Product reindex mail");
        AssertEntry(logger, 2, LogLevel.Debug, 328743143, "DebugProduct", "Product mail");
        AssertEntry(logger, 3, LogLevel.Error, 1523655734, "ErrorSubscribeOnStart", "Subscribe on start", error);
        AssertEntry(logger, 4, LogLevel.Error, 1424337791, "ErrorProductReindex", "Product reindex mail", error);
    }

    [Fact]
    public void SettingsControllerLoggerWritesItsEntries()
    {
        var logger = new ListLogger();
        var error = new InvalidOperationException("dns");
        logger.ErrorModelIsNull();
        // The three arguments fill key, value and tenant: "Set theme value dark for tenant 7".
        logger.DebugSaveSetting("theme", "dark", 7);
        logger.ErrorCheckDomain("example.test", error);
        AssertEntry(logger, 0, LogLevel.Error, 774058917, "ErrorModelIsNull", "Model is null");
        AssertEntry(logger, 1, LogLevel.Debug, 1033427205, "DebugSaveSetting", "Set theme value dark for tenant 7");
        AssertEntry(logger, 2, LogLevel.Error, 1186220647, "ErrorCheckDomain", "CheckDomain failed for example.test", error);
    }

    [Fact]
    public void ThumbnailServiceLoggerWritesItsEntries()
    {
        var logger = new ListLogger();
        // These methods take no arguments, so their messages are fixed text.
        logger.InformationThumbnailServiceRunning();
        logger.InformationThumbnailServiceStopping();
        AssertEntry(logger, 0, LogLevel.Information, 1691413911, "InformationThumbnailServiceRunning", "Thumbnail Service running.");
        AssertEntry(logger, 1, LogLevel.Information, 1641250662, "InformationThumbnailServiceStopping", "Thumbnail Service is stopping.");
    }
}
