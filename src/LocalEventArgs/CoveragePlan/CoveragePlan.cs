/*
 * Sealed, tenant-scoped payloads for coverage plan and coverage plan service changes that carry
 * identifiers rather than entity data. None declares an EventName, so ABP names each one after its
 * full type name, and moving a namespace changes that name.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs.CoveragePlan;

public sealed class CoveragePlanCreatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid CoveragePlanId { get; set; }
}

public sealed class CoveragePlanDeletedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid CoveragePlanId { get; set; }
}

/// <summary>
/// Bulk variant: the ids of several deleted plans travel together in one list.
/// </summary>
public sealed class CoveragePlanManyDeletedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public List<Guid> CoveragePlanIds { get; set; }
}

public sealed class CoveragePlanUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid CoveragePlanId { get; set; }
}

public sealed class CoveragePlanActivationUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid CoveragePlanId { get; set; }
    /// <summary>
    /// Carries the resulting activation state next to the plan id.
    /// </summary>
    public bool Active { get; set; }
}

public sealed class CoveragePlanServiceDeletedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid CoveragePlanServiceId { get; set; }
}

public sealed class CoveragePlanServiceManyDeletedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public List<Guid> CoveragePlanServiceIds { get; set; }
}
