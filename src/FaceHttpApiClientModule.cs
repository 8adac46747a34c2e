/*
 * Registers HTTP client proxies for the service interfaces in the Face contracts assembly, sending
 * their calls to the remote service configured as "Face".
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Face;

[DependsOn(
    typeof(FaceApplicationContractsModule),
    typeof(AbpHttpClientModule))]
public class FaceHttpApiClientModule : AbpModule
{
    public const string RemoteServiceName = "Face";

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Passing true registers each proxy as its interface's default implementation.
        context.Services.AddHttpClientProxies(
            typeof(FaceApplicationContractsModule).Assembly,
            RemoteServiceName,
            true,
            ApplicationServiceTypes.All
        );
    }
}
