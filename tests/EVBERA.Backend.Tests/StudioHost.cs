using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace EVBERA.Backend.Tests;

/// <summary>
/// Starts the web studio with the README's start command (studio.sh, on free ports, without
/// building: the test build has built the site) and stops it when the tests end.
/// </summary>
public sealed class StudioHost : IDisposable
{
    private readonly Process _process;

    public HttpClient Client { get; }

    public StudioHost()
    {
        var root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../.."));
        int port = FreePort(), fastCgiPort = FreePort();
        var start = new ProcessStartInfo("bash", "studio.sh --no-build") { WorkingDirectory = root, RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["STUDIO_PORT"] = port.ToString();
        start.Environment["STUDIO_FASTCGI_PORT"] = fastCgiPort.ToString();
        _process = Process.Start(start);
        Client = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}"), Timeout = TimeSpan.FromSeconds(60) };
        for (var tries = 0; tries < 120; tries++)
        {
            try
            {
                if (Client.GetAsync("/Warmup.aspx").Result.IsSuccessStatusCode) return;
            }
            catch (AggregateException) { }
            Thread.Sleep(500);
        }
        Dispose();
        throw new InvalidOperationException("The web studio did not start: " + _process.StandardError.ReadToEnd());
    }

    public (HttpStatusCode Status, string Body) Get(string path)
    {
        var response = Client.GetAsync(path).Result;
        return (response.StatusCode, response.Content.ReadAsStringAsync().Result);
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public void Dispose()
    {
        Process.Start("kill", $"-TERM {_process.Id}").WaitForExit();
        _process.WaitForExit(30000);
        Client.Dispose();
    }
}

[CollectionDefinition("studio")]
public class StudioCollection : ICollectionFixture<StudioHost> { }
