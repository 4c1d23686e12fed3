/*
 * Adds the API system and notify JSON settings files to configuration, each followed by an
 * optional environment-specific file.
 */
namespace EVBERA.ApiSystem.Extensions;

public static class ConfigurationManagerExtension
{
    public static ConfigurationManager AddApiSystemConfiguration(this ConfigurationManager config, IHostEnvironment env)
    {
        // Later files override keys from earlier ones, so environment files win; the two base
        // files are required and fail loading if missing.
        config.AddJsonFile("apisystem.json")
              .AddJsonFile($"apisystem.{env.EnvironmentName}.json", optional: true)
              .AddJsonFile($"notify.json")
              .AddJsonFile($"notify.{env.EnvironmentName}.json", optional: true);

        return config;
    }
}
