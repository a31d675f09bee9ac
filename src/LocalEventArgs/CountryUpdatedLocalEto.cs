/*
 * Reports a country update with its tenant, id, current name and acting user; it is the only
 * country event defined here.
 */
using System;
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;
[EventName("CountryUpdatedLocalEto")]
public sealed class CountryUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CountryId { get; set; }
    public string CountryName { get; set; } = default!;

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
