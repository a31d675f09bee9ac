/*
 * Checks, for the call center and modality scheduling groups, the feature each defines as seen
 * through the definition manager: one toggle that is off by default, visible to clients and has
 * localized names.
 */
using Melteria.Masterdata.Features;
using Microsoft.Extensions.Localization;
using Volo.Abp.Features;
using Volo.Abp.Validation.StringValues;
using Xunit;

namespace Melteria.Masterdata.Domain.Shared.Tests;

public class FeatureDefinitionTests : IClassFixture<MasterdataApplicationFixture>
{
    private readonly MasterdataApplicationFixture _fixture;

    public FeatureDefinitionTests(MasterdataApplicationFixture fixture)
    {
        _fixture = fixture;
    }

    [Theory]
    [InlineData(CallCenterFeatures.GroupName, CallCenterFeatures.Enable, "Enable call center")]
    [InlineData(ModalitySchedulingFeatures.GroupName, ModalitySchedulingFeatures.Enable, "Enable modality scheduling")]
    public async Task Each_provider_defines_a_toggle_that_is_off_by_default(string groupName, string featureName, string displayName)
    {
        var manager = _fixture.Get<IFeatureDefinitionManager>();
        var localizerFactory = _fixture.Get<IStringLocalizerFactory>();

        // Assert.Single with a predicate fails if no group, or more than one group, has this name.
        var group = Assert.Single(await manager.GetGroupsAsync(), group => group.Name == groupName);
        var feature = Assert.Single(group.Features);
        // GetAsync must return the very instance listed in the group; this holds because the
        // manager builds its groups once.
        Assert.Same(feature, await manager.GetAsync(featureName));
        Assert.Equal("false", feature.DefaultValue);
        Assert.IsType<ToggleStringValueType>(feature.ValueType);
        Assert.True(feature.IsVisibleToClients);
        Assert.Equal(displayName, feature.DisplayName!.Localize(localizerFactory).Value);
        // This checks only that the group's display name key exists in the resource, not its text.
        Assert.False(group.DisplayName!.Localize(localizerFactory).ResourceNotFound);
    }
}
