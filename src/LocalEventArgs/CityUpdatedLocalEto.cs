/*
 * Reports a city update with the ids and names of the city itself, its state and its country,
 * giving handlers the whole location in one payload along with the tenant and acting user.
 */
using System;
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;
[EventName("CityUpdatedLocalEto")]
public sealed class CityUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CityId { get; set; }
    public string CityName { get; set; } = default!;
    public Guid StateId { get; set; }
    public string StateName { get; set; } = default!;
    public Guid CountryId { get; set; }
    public string CountryName { get; set; } = default!;

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
