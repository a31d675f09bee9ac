/*
 * Payloads for coverage plan service changes; each is tagged with a tenant id and none has an
 * explicit EventName. The action-done payload is a full log record of one change, while the
 * created, updated and group-updated payloads carry only service identifiers, either singly or as
 * lists.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.EventBus;
using Melteria.Masterdata.Common;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.LocalEventArgs.CoveragePlanService;

/// <summary>
/// Log record: Action and LogType classify the change, ChangedValue, OldValue and UpdatedValue hold
/// it as text, and the creator fields record who made it and when.
/// </summary>
public class CoveragePlanServiceActionDoneEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid CoveragePlanId { get; set; }
    public CoveragePlanLogActionEnum Action { get; set; }
    public Guid? ServiceId { get; set; }
    public string ServiceHISCode { get; set; }
    public string ServiceCode { get; set; }
    public string ServiceName { get; set; }
    public string ProviderServiceCode { get; set; }
    public string ChangedValue { get; set; }
    public string OldValue { get; set; }
    public string UpdatedValue { get; set; }
    public Guid CreatorId { get; set; }
    public string CreatorName { get; set; }
    public string ActionDescription { get; set; }
    public DateTime CreationTime { get; set; }
    public LogTypeEnum LogType { get; set; }
    public Guid? TenantId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

public sealed class CoveragePlanServiceCreatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid CoveragePlanServiceId { get; set; }
}

public sealed class ManyCoveragePlanServiceCreatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public List<Guid> CoveragePlanServiceIds { get; set; }
}

/// <summary>
/// Unlike its siblings, this class is not sealed, so other event types can derive from it.
/// </summary>
public class CoveragePlanServiceGroupUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public List<Guid> CoveragePlanServiceIds { get; set; }
}

public sealed class CoveragePlanServiceUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid CoveragePlanServiceId { get; set; }
}
