/*
 * Registers the API system's authentication handlers in dependency injection and maps four named
 * authentication schemes to them, with two schemes sharing the same handler type.
 */
namespace EVBERA.ApiSystem.Extensions;

public static class ApiSystemServiceExtensions
{
    public static IServiceCollection AddApiSystemAuthServices(this IServiceCollection services)
    {
        services.AddScoped<AuthHandler>();
        services.AddScoped<ApiSystemAuthHandler>();
        services.AddScoped<ApiSystemBasicAuthHandler>();

        // Both allowskip schemes resolve to AuthHandler with empty options, so they differ only by
        // scheme name; endpoints pick a handler by naming one of these four schemes.
        services.AddAuthentication()
            .AddScheme<AuthenticationSchemeOptions, AuthHandler>("auth:allowskip:default", _ => { })
            .AddScheme<AuthenticationSchemeOptions, AuthHandler>("auth:allowskip:registerportal", _ => { })
            .AddScheme<AuthenticationSchemeOptions, ApiSystemAuthHandler>("auth:portal", _ => { })
            .AddScheme<AuthenticationSchemeOptions, ApiSystemBasicAuthHandler>("auth:portalbasic", _ => { });

        return services;
    }
}
