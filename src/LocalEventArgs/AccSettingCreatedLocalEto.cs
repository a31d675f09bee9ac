/*
 * Local event payload naming a created AccSetting by its ID, with the tenant and acting user
 * attached.
 */
using Volo.Abp.EventBus;
using Melteria.Masterdata.Common;

namespace Melteria.Masterdata.LocalEventArgs;

/// <summary>
/// The event bus identifies this event by the given name rather than by the class name.
/// </summary>
[EventName("AccSettingCreatedLocalEto")]
public sealed class AccSettingCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid AccSettingId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
