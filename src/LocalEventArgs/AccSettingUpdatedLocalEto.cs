/*
 * Local event payload naming an updated AccSetting by its ID, with the tenant and acting user
 * attached.
 */
using Volo.Abp.EventBus;
using Melteria.Masterdata.Common;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("AccSettingUpdatedLocalEto")]
public sealed class AccSettingUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    /// <summary>
    /// Only the ID travels here, so handlers needing the new values must load them.
    /// </summary>
    public Guid AccSettingId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
