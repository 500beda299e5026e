/*
 * Starts an ABP application from the HTTP API client module and checks which modules load, in what
 * order, and which assemblies the file system options hold.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace Zalvotia.Ics.PersonnelMonitoring;

public class ModuleTests
{
    [Fact]
    public void StartsAndAddsItsEmbeddedFiles()
    {
        var module = typeof(PersonnelMonitoringHttpApiClientModule);
        using var app = AbpApplicationFactory.Create(module);
        // Initialize builds the service provider that the options lookup below reads from.
        app.Initialize();
        // Order matters: dependencies are listed before the module depending on them.
        Assert.Equal([typeof(PersonnelMonitoringApplicationContractsModule), typeof(AbpHttpClientModule), module],
            app.Modules.Select(m => m.Type));
        Assert.Equal([module.Assembly],
            app.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets);
    }
}
