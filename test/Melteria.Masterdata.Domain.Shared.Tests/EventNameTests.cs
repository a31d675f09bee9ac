/*
 * Checks the names events are routed by. The two local Etos give short names, which
 * GetNameOrDefault can only take from an EventName attribute. CoveragePlanCreatedEto gives its
 * full type name, the fallback used when a type has no such attribute.
 */
using Melteria.Masterdata.LocalEventArgs;
using Melteria.Masterdata.LocalEventArgs.CoveragePlan;
using Volo.Abp.EventBus;
using Xunit;

namespace Melteria.Masterdata.Domain.Shared.Tests;

public class EventNameTests
{
    [Fact]
    public void Etos_are_routed_by_their_event_name_else_by_their_full_type_name()
    {
        Assert.Equal("BranchCreatedLocalEto", EventNameAttribute.GetNameOrDefault(typeof(BranchCreatedLocalEto)));
        Assert.Equal("TitleCreatedLocalEto", EventNameAttribute.GetNameOrDefault(typeof(TitleCreatedLocalEto)));
        Assert.Equal(
            "Melteria.Masterdata.LocalEventArgs.CoveragePlan.CoveragePlanCreatedEto",
            EventNameAttribute.GetNameOrDefault(typeof(CoveragePlanCreatedEto)));
    }
}
