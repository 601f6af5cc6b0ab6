// Stand-in for Volo.Abp.VirtualFileSystem, which no registry here serves: it reads the current folder.
using Microsoft.Extensions.FileProviders;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.VirtualFileSystem;

public interface IVirtualFileProvider : IFileProvider;

public class VirtualFileProvider() : PhysicalFileProvider(Directory.GetCurrentDirectory()), IVirtualFileProvider, ISingletonDependency;

public class AbpVirtualFileSystemModule : AbpModule;
