/*
 * Three payloads for the ABP local event bus report a body part's creation, update and deletion,
 * each published under the name in its EventName attribute. Each carries the tenant, the body-part
 * id and the acting user. Create and update also carry the code and name; delete carries only the
 * id. With no namespace declared, these types sit in the global namespace.
 */
using Melteria;
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

[EventName("BodyPartCreatedLocalEto")]
public sealed class BodyPartCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid BodyPartId { get; set; }
    /// <summary>
    /// Assigning default! silences the nullable warning, but the string stays null until the
    /// publisher sets it.
    /// </summary>
    public string BodyPartCode { get; set; } = default!;
    public string BodyPartName { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("BodyPartUpdatedLocalEto")]
public sealed class BodyPartUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid BodyPartId { get; set; }
    public string BodyPartCode { get; set; } = default!;
    public string BodyPartName { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}


[EventName("BodyPartDeletedLocalEto")]
public sealed class BodyPartDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid BodyPartId { get; set; }
    public CurrentUserEto CurrentUser { get; set; } = default!;
}
