/*
 * Events for list-level and service-level changes inside a main price list; the public ones are
 * tenant-scoped and carry the acting user. Percentage adjustments, service additions, updates,
 * removals and uploads are named through EventName. The action-done payload is an unnamed log
 * record holding old and updated price, deposit and reference price pairs.
 */
using System;
using Volo.Abp.EventBus;
using Melteria.Masterdata.Common;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.LocalEventArgs.MainPriceListService;

[EventName("MainPriceListDiscountAppliedLocalEto")]
public class MainPriceListDiscountAppliedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    /// <summary>
    /// It is sent with only the list id, so the percentage belongs to the list as a whole rather
    /// than to one service.
    /// </summary>
    public decimal DiscountPercentage { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
[EventName("MainPriceListRaiseAppliedLocalEto")]
public class MainPriceListRaiseAppliedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public decimal RaisePercentage { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

/// <summary>
/// Log record of one change: each monetary field comes as a nullable old/updated pair, so values
/// that an action leaves alone can stay null.
/// </summary>
public class MainPriceListServiceActionDoneEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid MainPriceListId { get; set; }
    public MainPriceListLogActionEnum Action { get; set; }
    public Guid? ServiceId { get; set; }
    public string ServiceHISCode { get; set; }
    public string ServiceCode { get; set; }
    public string ServiceName { get; set; }
    public decimal? ServiceOldPrice { get; set; }
    public decimal? ServiceUpdatedPrice { get; set; }
    public decimal? ServiceOldDeposit { get; set; }
    public decimal? ServiceUpdatedDeposit { get; set; }
    public decimal? ServiceOldReferencePrice { get; set; }
    public decimal? ServiceUpdatedReferencePrice { get; set; }
    /// <summary>
    /// Percentage fields for discount or raise actions; both are nullable, like the price pairs
    /// above.
    /// </summary>
    public decimal? DiscountPersentage { get; set; }
    public decimal? RaisePercentage { get; set; }
    public Guid CreatorId { get; set; }
    public string CreatorName { get; set; }
    public string ActionDescription { get; set; }
    public DateTime CreationTime { get; set; }
    public LogTypeEnum LogType { get; set; }
    public Guid? TenantId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
/// <summary>
/// Snapshot of the added service: its codes, names, type, both prices, the four boolean flags and
/// its group id and name.
/// </summary>
[EventName("MainPriceListServiceAddedLocalEto")]
public class MainPriceListServiceAddedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public Guid ServiceId { get; set; }
    public string ServiceCode { get; set; }
    public string ServiceHISCode { get; set; }
    public string ServiceName { get; set; }
    public string SecondaryLanguageName { get; set; }
    public ServiceTypeEnum ServiceType { get; set; }
    public decimal ServicePrice { get; set; }
    public decimal ServiceReferencePrice { get; set; }
    public bool Taxable { get; set; }
    public bool Discountable { get; set; }
    public bool PreAuthorization { get; set; }
    public bool Refundable { get; set; }
    public Guid ServiceGroupId { get; set; }
    public string ServiceGroupName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

internal class MainPriceListServiceDepositUpdatedLocalEto
{
}

/// <summary>
/// Carries the values after the update, with no earlier values alongside them.
/// </summary>
[EventName("MainPriceListServiceUpdatedLocalEto")]
public class MainPriceListServiceUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public Guid ServiceId { get; set; }
    public decimal ServicePrice { get; set; }
    public decimal Deposit { get; set; }
    public decimal ReferencePrice { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

/// <summary>
/// Removal identifies the service by its id within the given list.
/// </summary>
[EventName("MainPriceListServiceRemovedLocalEto")]
public class MainPriceListServiceRemovedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public Guid ServiceId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

/// <summary>
/// Only the list id is sent; the uploaded services are not listed.
/// </summary>
[EventName("MainPriceListServicesUploadedLocalEto")]
public class MainPriceListServicesUploadedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
