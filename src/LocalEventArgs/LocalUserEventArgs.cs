/*
 * Reports a local user's creation or update. Instead of a CurrentUserEto, the created event
 * carries the nullable creator's id and the updated event carries the last modifier's id.
 */
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;


[EventName("LocalUserCreated")]
public sealed class LocalUserCreated: IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid LocalUserId { get; set; }

    /// <summary>
    /// This stays null when no creator id was set by the publisher.
    /// </summary>
    public Guid? CreatorId { get; set; }
}

[EventName("LocalUserUpdated")]
public sealed class LocalUserUpdated: IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid LocalUserId { get; set; }

    public Guid? LastModifierId { get; set; }
}
