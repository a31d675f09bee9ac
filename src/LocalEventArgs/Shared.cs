/*
 * Local event payloads for provider categories, regions, rooms, services, service groups, service
 * prices, service types and states. Every class is sealed, tenant-scoped and carries the acting
 * user, and each is registered under an EventName equal to its own class name. The payloads differ
 * only in how much entity data they copy: some carry just an id, others add codes and names, and
 * region and state events add the ids and names of their parent locations.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.EventBus;
using Melteria.Masterdata.Common;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.LocalEventArgs;

/// <summary>
/// Only id, code and name are copied; no other category details are part of the event.
/// </summary>
[EventName("ProviderCategoryCreatedLocalEto")]
public sealed class ProviderCategoryCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    /// <summary>
    /// Nullable tenant id: in ABP, null marks host-level data.
    /// </summary>
    public Guid? TenantId { get; set; }
    public Guid Id { get; set; }
    public string Code { get; set; }
    public string Name { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("RegionUpdatedLocalEto")]
public sealed class RegionUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }

    /// <summary>
    /// Region events carry the whole location chain of country, state and city, each as an id plus
    /// a name.
    /// </summary>
    public Guid RegionId { get; set; }
    public string RegionName { get; set; }
    public Guid CountryId { get; set; }
    public string CountryName { get; set; }
    public Guid StateId { get; set; }
    public string StateName { get; set; }
    public Guid CityId { get; set; }
    public string CityName { get; set; }
}
/// <summary>
/// Room events carry only the room id, so the create, update and delete payloads share the same
/// shape.
/// </summary>
[EventName("RoomCreatedLocalEto")]
public sealed class RoomCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid RoomId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("RoomUpdatedLocalEto")]
public sealed class RoomUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid RoomId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("RoomDeletedLocalEto")]
public sealed class RoomDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid RoomId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
/// <summary>
/// Creation copies only code and name; the update event below carries a much larger snapshot.
/// </summary>
[EventName("ServiceCreatedLocalEto")]
public sealed class ServiceCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServiceId { get; set; }
    public string ServiceCode { get; set; }
    public string ServiceName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

/// <summary>
/// The update payload repeats the editable service attributes, including both codes, both names and
/// the four boolean flags.
/// </summary>
[EventName("ServiceUpdatedLocalEto")]
public sealed class ServiceUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServiceId { get; set; }
    public string ServiceCode { get; set; }
    public string ServiceHISCode { get; set; }
    public string ServiceName { get; set; }
    public string SecondaryLanguageName { get; set; }
    public bool Taxable { get; set; }
    public bool Discountable { get; set; }
    public bool PreAuthorization { get; set; }
    public bool Refundable { get; set; }
    public decimal DefaultReportingTime { get; set; }
    public bool RequireLTRT { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("ServiceDeletedLocalEto")]
public sealed class ServiceDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServiceId { get; set; }
    /// <summary>
    /// Deletion keeps the service name, while the group and type delete events send only ids.
    /// </summary>
    public string ServiceName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

/// <summary>
/// One event lists the ids of every uploaded service.
/// </summary>
[EventName("ServiceUploadedLocalEto")]
public sealed class ServiceUploadedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public List<Guid> ServiceIds { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
/// <summary>
/// The group create and update events copy the same trio of id, code and name.
/// </summary>
[EventName("ServiceGroupCreatedLocalEto")]
public sealed class ServiceGroupCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServiceGroupId { get; set; }
    public string ServiceGroupCode { get; set; }
    public string ServiceGroupName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("ServiceGroupUpdatedLocalEto")]
public sealed class ServiceGroupUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServiceGroupId { get; set; }
    public string ServiceGroupCode { get; set; }
    public string ServiceGroupName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

/// <summary>
/// Deletion sends only the group id, without code or name.
/// </summary>
[EventName("ServiceGroupDeletedLocalEto")]
public sealed class ServiceGroupDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServiceGroupId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
/// <summary>
/// Service price events carry only the price record id, for create, update and delete alike.
/// </summary>
[EventName("ServicePriceUpdatedLocalEto")]
public sealed class ServicePriceUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServicePriceId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("ServicePriceDeletedLocalEto")]
public sealed class ServicePriceDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServicePriceId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("ServicePriceCreatedLocalEto")]
public sealed class ServicePriceCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServicePriceId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
/// <summary>
/// Service type events mirror the service group ones: id, code and name on create and update, and
/// the id alone on delete.
/// </summary>
[EventName("ServiceTypeCreatedLocalEto")]
public sealed class ServiceTypeCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServiceTypeId { get; set; }
    public string ServiceTypeCode { get; set; }
    public string ServiceTypeName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("ServiceTypeUpdatedLocalEto")]
public sealed class ServiceTypeUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServiceTypeId { get; set; }
    public string ServiceTypeCode { get; set; }
    public string ServiceTypeName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("ServiceTypeDeletedLocalEto")]
public sealed class ServiceTypeDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ServiceTypeId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
/// <summary>
/// State updates include the parent country's id and name next to the state's own.
/// </summary>
[EventName("StateUpdatedLocalEto")]
public sealed class StateUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid StateId { get; set; }
    public string StateName { get; set; }
    public Guid CountryId { get; set; }
    public string CountryName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
