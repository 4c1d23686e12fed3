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

    private static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../.."));

    public HttpClient Client { get; }

    public StudioHost() : this(null)
    {
    }

    /// <summary>A host of its own that serves the given folder (the setting STUDIO_SITE).</summary>
    public static StudioHost Serving(string site) => new StudioHost(site);

    private StudioHost(string site)
    {
        int port = FreePort(), fastCgiPort = FreePort();
        var start = new ProcessStartInfo("bash", "studio.sh --no-build") { WorkingDirectory = Root };
        start.Environment["STUDIO_PORT"] = port.ToString();
        start.Environment["STUDIO_FASTCGI_PORT"] = fastCgiPort.ToString();
        if (site != null) start.Environment["STUDIO_SITE"] = site;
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
        throw new InvalidOperationException("The web studio did not start.");
    }

    public (HttpStatusCode Status, string Body) Get(string path)
    {
        var response = Client.GetAsync(path).Result;
        return (response.StatusCode, response.Content.ReadAsStringAsync().Result);
    }

    /// <summary>
    /// A copy of the site whose web.config sets the given appSetting, for a host of its own.
    /// </summary>
    public static string SiteWithSetting(string key, string value)
    {
        var site = Path.Combine(Root, "007_ASP/src/web/studio/EVBERA.Web.Studio");
        var copy = Directory.CreateTempSubdirectory().FullName;
        foreach (var file in Directory.GetFiles(site, "*", SearchOption.AllDirectories))
        {
            var target = Path.Combine(copy, Path.GetRelativePath(site, file));
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(file, target);
        }
        var config = Path.Combine(copy, "web.config");
        File.WriteAllText(config, File.ReadAllText(config).Replace($"key=\"{key}\" value=\"\"", $"key=\"{key}\" value=\"{value}\""));
        return copy;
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
