/*
 * Update and delete payloads for a provider category. Unlike the other event files, the properties
 * are simply Id, Code and Name, and no created event is declared here.
 */
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("ProviderCategoryUpdatedLocalEto")]
public sealed class ProviderCategoryUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid Id { get; set; }
    public string Code { get; set; } = default!;
    public string Name { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}


[EventName("ProviderCategoryDeletedLocalEto")]
public sealed class ProviderCategoryDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid Id { get; set; }

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
