/*
 * Creates HTTP client proxies for the contracts assembly's service interfaces under the
 * "PersonnelMonitoring" remote service, and embeds this assembly's files in the virtual file
 * system.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.PersonnelMonitoring
{
    /// <summary>
    /// Both modules are configured first, so the contract interfaces and proxy machinery exist.
    /// </summary>
    [DependsOn(typeof(PersonnelMonitoringApplicationContractsModule),
        typeof(AbpHttpClientModule))]
    public class PersonnelMonitoringHttpApiClientModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // The endpoint comes from remote service settings stored under this name.
            context.Services.AddHttpClientProxies(
                typeof(PersonnelMonitoringApplicationContractsModule).Assembly,
                "PersonnelMonitoring"
            );

            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<PersonnelMonitoringHttpApiClientModule>();
            });
        }
    }
}
