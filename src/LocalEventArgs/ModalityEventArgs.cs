/*
 * Modality lifecycle payloads carrying only the tenant, the modality id and the acting user. With
 * no code or name included, a handler that needs the modality's details must load them by id.
 */
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("ModalityCreatedLocalEto")]
public sealed class ModalityCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ModalityId { get; set; }
    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("ModalityUpdatedLocalEto")]
public sealed class ModalityUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ModalityId { get; set; }
    public CurrentUserEto CurrentUser { get; set; } = default!;
}


/// <summary>
/// Deletion carries the same fields as creation and update; only the event name tells them apart.
/// </summary>
[EventName("ModalityDeletedLocalEto")]
public sealed class ModalityDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ModalityId { get; set; }

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
