/*
 * Provides a base for licence managers: it reads one fixed virtual-file path and returns a
 * readable stream.
 */
using Volo.Abp.VirtualFileSystem;

namespace IxvoLio.Abp.Aspose.Core;

public abstract class AsposeLicenseManageBase
{
    private readonly IVirtualFileProvider _virtualFileProvider;

    protected AsposeLicenseManageBase(IVirtualFileProvider virtualFileProvider)
    {
        _virtualFileProvider = virtualFileProvider;
    }

    /// <summary>
    /// Runs synchronously and returns null when the file is absent, so callers must check for null
    /// and dispose any stream.
    /// </summary>
    protected Stream GetLicenseAsync()
    {
        var file = _virtualFileProvider.GetFileInfo("/Aspose/Aspose.Total.lic");
        return file.Exists ? file.CreateReadStream() : null;
    }
}
