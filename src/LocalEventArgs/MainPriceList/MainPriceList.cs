/*
 * Tenant-scoped main price list events, each named through EventName and each carrying the acting
 * user, covering activation changes, deletion and updates.
 */
using System;
using Volo.Abp.EventBus;
using Melteria.Masterdata.Common;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.LocalEventArgs.MainPriceList;

[EventName("MainPriceListActiveChangedLocalEto")]
public class MainPriceListActiveChangedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    /// <summary>
    /// Holds the state after the change, so true means the list is now active.
    /// </summary>
    public bool Active { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("MainPriceListDeletedLocalEto")]
public class MainPriceListDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}

[EventName("MainPriceListUpdatedLocalEto")]
public class MainPriceListUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    /// <summary>
    /// The current code and name are copied into the event next to the id.
    /// </summary>
    public string MainPriceListCode { get; set; }
    public string MainPriceListName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
