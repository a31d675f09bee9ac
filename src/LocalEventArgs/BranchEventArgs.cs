/*
 * Branch lifecycle payloads for the local event bus, each carrying the tenant, the branch id and
 * the acting user. Update and create also carry the code and name. Deletion needs nothing beyond
 * the id.
 */
using System;
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("BranchUpdatedLocalEto")]
public sealed class BranchUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid BranchId { get; set; }
    public string BranchCode { get; set; } = default!;
    public string BranchName { get; set; } = default!;
    /// <summary>
    /// Only the update event carries the active flag; the created payload has no such field, so
    /// handlers of creation learn nothing about it.
    /// </summary>
    public bool Active { get; set; }

    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("BranchDeletedLocalEto")]
public sealed class BranchDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid BranchId { get; set; }

    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("BranchCreatedLocalEto")]
public sealed class BranchCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid BranchId { get; set; }
    public string BranchCode { get; set; } = default!;
    public string BranchName { get; set; } = default!;

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
