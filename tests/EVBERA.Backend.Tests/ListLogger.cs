namespace EVBERA.Backend.Tests;

/// <summary>Keeps every entry written to it, as the logging framework hands it over.</summary>
public sealed class ListLogger : ILogger
{
    public List<(LogLevel Level, EventId Id, string Message, Exception Exception)> Entries { get; } = new();

    public IDisposable BeginScope<TState>(TState state) where TState : notnull => null;

    public bool IsEnabled(LogLevel logLevel) => true;

    public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        => Entries.Add((logLevel, eventId, formatter(state, exception), exception));
}
