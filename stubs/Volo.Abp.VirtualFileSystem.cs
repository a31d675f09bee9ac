// Stand-in for the package Volo.Abp.VirtualFileSystem, which the package registry here does not
// serve: the options that collect the file sets, and AddEmbedded<T>() over a manifest of T's
// embedded files (Microsoft.Extensions.FileProviders.Embedded).
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}

public class VirtualFileSetList : List<IFileProvider>
{
    public void AddEmbedded<T>()
    {
        Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }
}
