// Stand-in for Volo.Abp.Http.Client and Volo.Abp.VirtualFileSystem, not served here.
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : Modularity.AbpModule { }

    public static class StandInExtensions
    {
        /// <summary>
        /// Registers nothing here, unlike ABP, which adds HTTP client proxies.
        /// </summary>
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceConfigurationName) => services;
        public static void AddEmbedded<T>(this List<Assembly> fileSets) => fileSets.Add(typeof(T).Assembly);
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions { public List<Assembly> FileSets = new(); }
}
