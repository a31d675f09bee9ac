// Stand-in for the package Volo.Abp.Localization, which the package registry here does not serve:
// localization resources read from JSON files in the virtual file sets, with fallback to their
// base resources, served through Microsoft.Extensions.Localization's IStringLocalizerFactory; and
// the mapping of error code namespaces to resources.
using System.Collections.Concurrent;
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.Localization
{
    public class AbpLocalizationModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.Replace(ServiceDescriptor.Singleton<IStringLocalizerFactory, AbpStringLocalizerFactory>());
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class LocalizationResourceNameAttribute : Attribute
    {
        public string Name { get; }

        public LocalizationResourceNameAttribute(string name)
        {
            Name = name;
        }

        public static string GetName(Type resourceType)
        {
            return resourceType.GetCustomAttribute<LocalizationResourceNameAttribute>()?.Name ?? resourceType.FullName!;
        }
    }

    public interface ILocalizableString
    {
        LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory);
    }

    public class LocalizableString : ILocalizableString
    {
        public Type ResourceType { get; }

        public string Name { get; }

        public LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }

        public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
        {
            return stringLocalizerFactory.Create(ResourceType)[Name];
        }
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }

    public class LocalizationResourceDictionary : Dictionary<string, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string? defaultCultureName = null)
        {
            var resource = new LocalizationResource(typeof(TResource), defaultCultureName);
            Add(resource.ResourceName, resource);
            return resource;
        }
    }

    public class LocalizationResource
    {
        public Type ResourceType { get; }

        public string ResourceName => LocalizationResourceNameAttribute.GetName(ResourceType);

        public string? DefaultCultureName { get; }

        public List<Type> BaseResourceTypes { get; } = new();

        public List<string> VirtualJsonPaths { get; } = new();

        public LocalizationResource(Type resourceType, string? defaultCultureName)
        {
            ResourceType = resourceType;
            DefaultCultureName = defaultCultureName;
        }

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types);
            return this;
        }

        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            VirtualJsonPaths.Add(virtualPath);
            return this;
        }
    }

    /// <summary>
    /// Reads each resource's texts for its default culture from "{path}/{culture}.json" in the
    /// virtual file sets; the files have the form { "culture": "en", "texts": { "key": "text" } }.
    /// </summary>
    public class AbpStringLocalizerFactory : IStringLocalizerFactory
    {
        private readonly AbpLocalizationOptions _options;
        private readonly AbpVirtualFileSystemOptions _virtualFileSystemOptions;
        private readonly ConcurrentDictionary<Type, IStringLocalizer> _localizers = new();

        public AbpStringLocalizerFactory(
            IOptions<AbpLocalizationOptions> options,
            IOptions<AbpVirtualFileSystemOptions> virtualFileSystemOptions)
        {
            _options = options.Value;
            _virtualFileSystemOptions = virtualFileSystemOptions.Value;
        }

        public IStringLocalizer Create(Type resourceSource)
        {
            return _localizers.GetOrAdd(resourceSource, type =>
            {
                // A resource type not registered in AbpLocalizationOptions makes this indexer
                // throw KeyNotFoundException in this stub, unlike ABP, which hands such a type to
                // the inner Microsoft.Extensions.Localization factory.
                var resource = _options.Resources[LocalizationResourceNameAttribute.GetName(type)];
                return new AbpResourceStringLocalizer(ReadTexts(resource), resource.BaseResourceTypes.Select(Create).ToList());
            });
        }

        public IStringLocalizer Create(string baseName, string location)
        {
            return Create(_options.Resources[baseName].ResourceType);
        }

        private Dictionary<string, string> ReadTexts(LocalizationResource resource)
        {
            var texts = new Dictionary<string, string>();
            foreach (var path in resource.VirtualJsonPaths)
            {
                foreach (var fileSet in _virtualFileSystemOptions.FileSets)
                {
                    // This stub reads only the default culture's file and ignores
                    // CultureInfo.CurrentUICulture, unlike ABP, which picks texts for the current
                    // UI culture and falls back to the default one.
                    var file = fileSet.GetFileInfo($"{path}/{resource.DefaultCultureName}.json");
                    if (!file.Exists)
                    {
                        continue;
                    }

                    using var stream = file.CreateReadStream();
                    using var json = JsonDocument.Parse(stream);
                    foreach (var text in json.RootElement.GetProperty("texts").EnumerateObject())
                    {
                        texts[text.Name] = text.Value.GetString()!;
                    }
                }
            }

            return texts;
        }
    }

    public class AbpResourceStringLocalizer : IStringLocalizer
    {
        private readonly Dictionary<string, string> _texts;
        private readonly List<IStringLocalizer> _baseLocalizers;

        public AbpResourceStringLocalizer(Dictionary<string, string> texts, List<IStringLocalizer> baseLocalizers)
        {
            _texts = texts;
            _baseLocalizers = baseLocalizers;
        }

        public LocalizedString this[string name]
        {
            get
            {
                if (_texts.TryGetValue(name, out var value))
                {
                    return new LocalizedString(name, value);
                }

                return _baseLocalizers.Select(localizer => localizer[name]).FirstOrDefault(text => !text.ResourceNotFound)
                       ?? new LocalizedString(name, name, resourceNotFound: true);
            }
        }

        public LocalizedString this[string name, params object[] arguments]
        {
            get
            {
                var text = this[name];
                return text.ResourceNotFound
                    ? text
                    : new LocalizedString(name, string.Format(CultureInfo.CurrentCulture, text.Value, arguments));
            }
        }

        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures)
        {
            return _texts.Select(text => new LocalizedString(text.Key, text.Value))
                .Concat(_baseLocalizers.SelectMany(localizer => localizer.GetAllStrings(includeParentCultures)))
                .DistinctBy(text => text.Name);
        }
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();

        public void MapCodeNamespace(string errorCodeNamespace, Type type)
        {
            ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
        }
    }
}
