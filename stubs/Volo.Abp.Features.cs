// Stand-in for the package Volo.Abp.Features, which the package registry here does not serve:
// feature definition providers, the groups and features they define, and the manager that runs
// every provider registered in DI once and keeps what they define.
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features;

public class AbpFeaturesModule : AbpModule
{
}

public interface IFeatureDefinitionProvider
{
    void Define(IFeatureDefinitionContext context);
}

public abstract class FeatureDefinitionProvider : IFeatureDefinitionProvider, ITransientDependency
{
    public abstract void Define(IFeatureDefinitionContext context);
}

public interface IFeatureDefinitionContext
{
    FeatureGroupDefinition AddGroup(string name, ILocalizableString? displayName = null);
}

public class FeatureDefinitionContext : IFeatureDefinitionContext
{
    public List<FeatureGroupDefinition> Groups { get; } = new();

    /// <summary>
    /// A group name that already exists adds a second group in this stub, unlike ABP, whose context
    /// throws an AbpException for a duplicate group name.
    /// </summary>
    public FeatureGroupDefinition AddGroup(string name, ILocalizableString? displayName = null)
    {
        var group = new FeatureGroupDefinition(name, displayName);
        Groups.Add(group);
        return group;
    }
}

public class FeatureGroupDefinition
{
    public string Name { get; }

    public ILocalizableString? DisplayName { get; }

    public List<FeatureDefinition> Features { get; } = new();

    public FeatureGroupDefinition(string name, ILocalizableString? displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public FeatureDefinition AddFeature(
        string name,
        string? defaultValue = null,
        ILocalizableString? displayName = null,
        ILocalizableString? description = null,
        IStringValueType? valueType = null,
        bool isVisibleToClients = true,
        bool isAvailableToHost = true)
    {
        var feature = new FeatureDefinition
        {
            Name = name,
            DefaultValue = defaultValue,
            DisplayName = displayName,
            Description = description,
            ValueType = valueType,
            IsVisibleToClients = isVisibleToClients,
            IsAvailableToHost = isAvailableToHost
        };
        Features.Add(feature);
        return feature;
    }
}

public class FeatureDefinition
{
    public string Name { get; init; } = default!;

    public string? DefaultValue { get; init; }

    public ILocalizableString? DisplayName { get; init; }

    public ILocalizableString? Description { get; init; }

    public IStringValueType? ValueType { get; init; }

    public bool IsVisibleToClients { get; init; }

    public bool IsAvailableToHost { get; init; }
}

public interface IFeatureDefinitionManager
{
    Task<FeatureDefinition> GetAsync(string name);

    Task<IReadOnlyList<FeatureGroupDefinition>> GetGroupsAsync();
}

public class FeatureDefinitionManager : IFeatureDefinitionManager, ISingletonDependency
{
    private readonly Lazy<List<FeatureGroupDefinition>> _groups;

    public FeatureDefinitionManager(IEnumerable<IFeatureDefinitionProvider> providers)
    {
        _groups = new Lazy<List<FeatureGroupDefinition>>(() =>
        {
            var context = new FeatureDefinitionContext();
            foreach (var provider in providers)
            {
                provider.Define(context);
            }

            return context.Groups;
        });
    }

    public Task<FeatureDefinition> GetAsync(string name)
    {
        return Task.FromResult(
            _groups.Value.SelectMany(group => group.Features).FirstOrDefault(feature => feature.Name == name)
            ?? throw new AbpException("Undefined feature: " + name));
    }

    public Task<IReadOnlyList<FeatureGroupDefinition>> GetGroupsAsync()
    {
        return Task.FromResult<IReadOnlyList<FeatureGroupDefinition>>(_groups.Value);
    }
}
