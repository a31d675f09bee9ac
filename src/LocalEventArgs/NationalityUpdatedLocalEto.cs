/*
 * Nationality lifecycle payloads for the local event bus, each carrying the tenant, the
 * nationality id and the acting user. Creation and update add the nationality's code and name, so
 * handlers can mirror them directly. Deletion gives only the id, so removal on the handler side is
 * keyed by that id alone.
 */
using System;
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("NationalityCreatedLocalEto")]
public sealed class NationalityCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid NationalityId { get; set; }
    public string NationalityCode { get; set; } = default!;
    public string NationalityName { get; set; } = default!;

    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("NationalityUpdatedLocalEto")]
public sealed class NationalityUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid NationalityId { get; set; }
    public string NationalityCode { get; set; } = default!;

    /// <summary>
    /// The name is non-nullable yet starts as null, so publishers must fill it before raising the
    /// event.
    /// </summary>
    public string NationalityName { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("NationalityDeletedLocalEto")]
public sealed class NationalityDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid NationalityId { get; set; }
    public CurrentUserEto CurrentUser { get; set; } = default!;
}
