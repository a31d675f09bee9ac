/*
 * Provider lifecycle payloads without an acting user. Update carries code and name, creation only
 * the code, and deletion only the id.
 */
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("ProviderUpdatedLocalEto")]
public sealed class ProviderUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid ProviderId { get; set; }
    public string ProviderCode { get; set; } = default!;
    public string ProviderName { get; set; } = default!;
}


[EventName("ProviderDeletedLocalEto")]
public sealed class ProviderDeletedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid ProviderId { get; set; }
}

[EventName("ProviderCreatedLocalEto")]
public sealed class ProviderCreatedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid ProviderId { get; set; }
    public string ProviderCode { get; set; } = default!;
}
