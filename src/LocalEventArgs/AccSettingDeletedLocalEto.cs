/*
 * Local event payload naming a deleted AccSetting by its ID, with the tenant and acting user
 * attached.
 */
using Volo.Abp.EventBus;
using Melteria.Masterdata.Common;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("AccSettingDeletedLocalEto")]
public sealed class AccSettingDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    /// <summary>
    /// In ABP, a null TenantId stands for the host side rather than a tenant.
    /// </summary>
    public Guid? TenantId { get; set; }
    public Guid AccSettingId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
