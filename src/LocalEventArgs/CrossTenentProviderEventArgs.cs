/*
 * Lifecycle payloads for a cross-tenant provider on the local event bus, each carrying the tenant,
 * the provider id and the acting user. Create and update also carry the provider's name twice,
 * once in Arabic and once in English, so handlers can keep both labels. Deletion sends the id
 * alone, leaving no names in the payload.
 */
using System;
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("CrossTenentProviderUpdatedLocalEto")]
public sealed class CrossTenentProviderUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CrossTenentProviderId { get; set; }
    public string NameArabic { get; set; } = default!;
    public string NameEnglish { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("CrossTenentProviderDeletedLocalEto")]
public sealed class CrossTenentProviderDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CrossTenentProviderId { get; set; }
    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("CrossTenentProviderCreatedLocalEto")]
public sealed class CrossTenentProviderCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CrossTenentProviderId { get; set; }

    public string NameArabic { get; set; } = default!;
    public string NameEnglish { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}
