/*
 * Tests AddApiSystemConfiguration against JSON files written to a fresh temporary folder, which
 * Load sets as the base path, under the environment name Test.
 */
using EVBERA.ApiSystem.Extensions;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting.Internal;

namespace EVBERA.Backend.Tests;

public class ApiSystemConfigurationTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory().FullName;

    public void Dispose() => Directory.Delete(_folder, true);

    private ConfigurationManager Load()
    {
        var config = new ConfigurationManager();
        config.SetBasePath(_folder);
        return config.AddApiSystemConfiguration(new HostingEnvironment { EnvironmentName = "Test" });
    }

    [Fact]
    public void LaterFilesOverrideAndEnvironmentFilesMayBeAbsent()
    {
        // Key a is overridden by the environment file, b by notify.json added after it, and c
        // keeps its apisystem.json value. No environment file for notify.json is written, and
        // loading still succeeds.
        File.WriteAllText(Path.Combine(_folder, "apisystem.json"), """{ "a": "apisystem", "b": "apisystem", "c": "apisystem" }""");
        File.WriteAllText(Path.Combine(_folder, "apisystem.Test.json"), """{ "a": "apisystem.Test", "b": "apisystem.Test" }""");
        File.WriteAllText(Path.Combine(_folder, "notify.json"), """{ "b": "notify" }""");

        var config = Load();

        Assert.Equal("apisystem.Test", config["a"]);
        Assert.Equal("notify", config["b"]);
        Assert.Equal("apisystem", config["c"]);
    }

    [Fact]
    public void MissingRequiredFileThrows()
    {
        // Only apisystem.json exists, so Load throws a FileNotFoundException whose message names
        // notify.json.
        File.WriteAllText(Path.Combine(_folder, "apisystem.json"), "{}");

        var error = Assert.Throws<FileNotFoundException>(() => Load());
        Assert.Contains("notify.json", error.Message);
    }
}
