/*
 * Classification lifecycle payloads for the local event bus, each carrying the tenant, the
 * classification id and the user who acted. Creation and update add the code and name. Deletion
 * sends only the id, so any code or name a handler needs at that point has to come from its own
 * stored copy.
 */
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("ClassificationCreatedLocalEto")]
public sealed class ClassificationCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ClassificationId { get; set; }
    public string ClassificationCode { get; set; } = default!;
    public string ClassificationName { get; set; } = default!;

    /// <summary>
    /// The user is shipped inside the event because handlers run outside the request that raised
    /// it.
    /// </summary>
    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("ClassificationUpdatedLocalEto")]
public sealed class ClassificationUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ClassificationId { get; set; }
    public string ClassificationCode { get; set; } = default!;
    public string ClassificationName { get; set; } = default!;

    public CurrentUserEto CurrentUser { get; set; } = default!;
}


[EventName("ClassificationDeletedLocalEto")]
public sealed class ClassificationDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ClassificationId { get; set; }

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
