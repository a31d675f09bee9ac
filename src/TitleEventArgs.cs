/*
 * Title lifecycle payloads, declared in the global namespace. Each carries the tenant, the title
 * id and the acting user, and create and update add the title's name. There is no code field,
 * unlike most other masterdata events, and deletion sends only the id.
 */
using Melteria;
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

[EventName("TitleCreatedLocalEto")]
public sealed class TitleCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid TitleId { get; set; }
    public string TitleName { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("TitleUpdatedLocalEto")]
public sealed class TitleUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid TitleId { get; set; }
    public string TitleName { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}


[EventName("TitleDeletedLocalEto")]
public sealed class TitleDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid TitleId { get; set; }
    public CurrentUserEto CurrentUser { get; set; } = default!;
}
