/*
 * Modality-service lifecycle payloads for the local event bus, each holding just the tenant, the
 * service id and the acting user. Because no other fields travel with the event, handlers read any
 * further data by id; the three classes differ only in their EventName.
 */
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("ModalityServiceCreatedLocalEto")]
public sealed class ModalityServiceCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ModalityServiceId { get; set; }
    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("ModalityServiceUpdatedLocalEto")]
public sealed class ModalityServiceUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ModalityServiceId { get; set; }
    public CurrentUserEto CurrentUser { get; set; } = default!;
}


[EventName("ModalityServiceDeletedLocalEto")]
public sealed class ModalityServiceDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ModalityServiceId { get; set; }

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
