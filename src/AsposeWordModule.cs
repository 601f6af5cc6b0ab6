/*
 * Declares the Word module on top of the core module. After application initialization it resolves
 * the license manager from the root service provider and applies the license before running the
 * base post-initialization step.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Modularity;
using IxvoLio.Abp.Aspose.Core;

namespace IxvoLio.Abp.Aspose.Word;

[DependsOn(typeof(AsposeCoreModule))]
public class AsposeWordModule:AbpModule
{
    public override async Task OnPostApplicationInitializationAsync(ApplicationInitializationContext context)
    {
        await context.ServiceProvider.GetRequiredService<AsposeLicenseManage>().SetLicenseAsync();
        await base.OnPostApplicationInitializationAsync(context);
    }
}
