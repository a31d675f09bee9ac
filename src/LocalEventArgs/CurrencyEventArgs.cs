/*
 * Currency lifecycle payloads for the local event bus, each published under its EventName
 * attribute with the tenant, currency id and acting user. Update and create add the code and name;
 * deletion identifies the currency by id only. The three classes share no base type beyond the
 * marker interfaces, so a field added to one has to be added to the others by hand.
 */
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("CurrencyUpdatedLocalEto")]
public sealed class CurrencyUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CurrencyId { get; set; }
    public string CurrencyCode { get; set; } = default!;
    public string CurrencyName { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}


[EventName("CurrencyDeletedLocalEto")]
public sealed class CurrencyDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CurrencyId { get; set; }

    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("CurrencyCreatedLocalEto")]
public sealed class CurrencyCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CurrencyId { get; set; }
    public string CurrencyCode { get; set; } = default!;
    public string CurrencyName { get; set; } = default!;

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
