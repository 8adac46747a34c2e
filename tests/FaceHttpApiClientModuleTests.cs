/*
 * Checks that starting the HTTP API client module also loads the contracts module.
 */
#:package xunit.v3@3.2.2
#:project ../src/Zalvotia.Ics.Face.HttpApi.Client.csproj
using Volo.Abp;
using Xunit;

namespace Zalvotia.Ics.Face;

public class FaceHttpApiClientModuleTests
{
    [Fact]
    public void LoadsContractsModule()
    {
        using var application = AbpApplicationFactory.Create<FaceHttpApiClientModule>();
        // Modules holds every module resolved through the dependency chain, not just the root.
        Assert.Contains(application.Modules, m => m.Type == typeof(FaceApplicationContractsModule));
    }
}
