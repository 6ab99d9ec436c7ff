/*
 * Builds an in-memory configuration and starts the module host with it. It returns an initialized
 * application that the caller must dispose.
 */
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;

namespace Jalrinix.SparePart.Tests;

/// <summary>
/// Starts SparePartApplicationContractsModule in ABP's host with in-memory settings, telemetry off.
/// </summary>
internal static class TestApplication
{
    public static IAbpApplicationWithInternalServiceProvider Start(Dictionary<string, string?>? settings = null)
    {
        // Later sources override earlier ones, so caller settings can even override the telemetry
        // switch. Null settings add an empty source.
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { ["Abp:Telemetry:IsEnabled"] = "false" })
            .AddInMemoryCollection(settings ?? new Dictionary<string, string?>())
            .Build();
        // ReplaceConfiguration makes the module use this configuration instead of loading one from
        // files.
        var application = AbpApplicationFactory.Create<SparePartApplicationContractsModule>(
            options => options.Services.ReplaceConfiguration(configuration));
        application.Initialize();
        return application;
    }
}
