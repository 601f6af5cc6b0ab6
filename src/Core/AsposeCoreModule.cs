/*
 * Declares the core ABP module, which depends on the virtual file system module.
 */
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace IxvoLio.Abp.Aspose.Core;

[DependsOn(typeof(AbpVirtualFileSystemModule))]
public class AsposeCoreModule : AbpModule;
