/*
 * Identity-type lifecycle payloads for the local event bus, each carrying the tenant, the
 * identity-type id and the acting user. Creation and update add the type's code and name. Deletion
 * carries only the id. Each class is sealed and is matched on the bus by the string in its
 * EventName attribute, so renaming that string breaks any subscriber keyed to it.
 */
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("IdentityTypeCreatedLocalEto")]
public sealed class IdentityTypeCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid IdentityTypeId { get; set; }
    public string IdentityTypeCode { get; set; } = default!;
    public string IdentityTypeName { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}
[EventName("IdentityTypeUpdatedLocalEto")]
public sealed class IdentityTypeUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid IdentityTypeId { get; set; }
    public string IdentityTypeCode { get; set; } = default!;
    public string IdentityTypeName { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}


[EventName("IdentityTypeDeletedLocalEto")]
public sealed class IdentityTypeDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid IdentityTypeId { get; set; }

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
