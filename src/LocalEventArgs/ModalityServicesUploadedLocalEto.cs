/*
 * Signals that services were uploaded for one modality. It names the modality and the acting user,
 * not the individual services.
 */
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("ModalityServicesUploadedLocalEto")]
public class ModalityServicesUploadedLocalEto: IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid ModalityId { get; set; }

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
