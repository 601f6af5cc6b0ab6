/*
 * Loads a license stream through the base class, which is built on the virtual file provider, and
 * applies it to a new Aspose.Words License object. It then logs that the license has been set. The
 * method does all of its work synchronously and returns an already completed task.
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;
using Volo.Abp.DependencyInjection;
using Volo.Abp.VirtualFileSystem;
using IxvoLio.Abp.Aspose.Core;
using Aws = Aspose.Words;


namespace IxvoLio.Abp.Aspose.Word;

public class AsposeLicenseManage : AsposeLicenseManageBase, IAsposeLicenseManage, IScopedDependency
{
    private readonly ILogger<AsposeLicenseManage> _logger;

    public AsposeLicenseManage(IVirtualFileProvider virtualFileProvider, ILogger<AsposeLicenseManage> logger)
        : base(virtualFileProvider)
    {
        _logger = logger;
    }

    public Task SetLicenseAsync()
    {
        var stream = GetLicenseAsync();
        // A null stream stops the method with a warning-level user-friendly exception, so no
        // License object is created.
        if (stream is null)
        {
            throw new UserFriendlyException("get license file error", logLevel: LogLevel.Warning);
        }
        var license = new Aws.License();
        license.SetLicense(stream);
        _logger.LogInformation("finish set aspose.words license");
        return Task.CompletedTask;
    }
}
