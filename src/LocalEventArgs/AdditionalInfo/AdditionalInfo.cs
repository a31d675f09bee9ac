/*
 * Event payloads for additional info changes on an entity; each is named explicitly through
 * EventName and tagged with a tenant id, and only the update event also carries the acting user.
 * The added and updated payloads send values as lists of pairs, each pairing a type id with a
 * value, for one entity id and entity type.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.EventBus;
using Melteria.Masterdata.Common;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.LocalEventArgs.AdditionalInfo;

/// <summary>
/// Subscribers match on the EventName string, not the class name, so renaming the class leaves the
/// bus contract unchanged.
/// </summary>
[EventName("AdditionalInfoUpdatedLocalEto")]
public class AdditionalInfoUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
    public Guid EntityId { get; set; }
    public Guid AdditionalInfoTypeId { get; set; }
    public string EntityType { get; set; }
    public string Name { get; set; }
    public string ValidationRegex { get; set; }
    public ObligatorinessEnum Obligatoriness { get; set; }
}

[EventName("AdditionalInfoValueObjectAddedLocalEto")]
public class AdditionalInfoValueObjectAddedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid EntityId { get; set; }
    public string EntityType { get; set; }
    /// <summary>
    /// Tuple element names exist only at compile time; at runtime the pairs are plain Item1 and
    /// Item2 values.
    /// </summary>
    public List<(Guid AdditionalInfoTypeId, string Value)> AdditionalInfo { get; set; }
}

[EventName("AdditionalInfoValueObjectDeletedLocalEto")]
public class AdditionalInfoValueObjectDeletedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid EntityId { get; set; }
}

[EventName("AdditionalInfoValueObjectUpdatedLocalEto")]
public class AdditionalInfoValueObjectUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid EntityId { get; set; }
    public string EntityType { get; set; }
    public List<(Guid AdditionalInfoTypeId, string Value)> AdditionalInfo { get; set; }
}
