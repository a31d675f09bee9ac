/*
 * Category lifecycle payloads for the local event bus, each published under its EventName
 * attribute and carrying the tenant, category id and acting user. Creation and update add the
 * category's code and name, while deletion identifies the category by id alone, so a handler of a
 * deletion must already know any other details it needs.
 */
using Melteria.Masterdata.Common;
using System;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("CategoryCreatedLocalEto")]
public sealed class CategoryCreatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CategoryId { get; set; }
    public string CategoryCode { get; set; } = default!;
    public string CategoryName { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}

[EventName("CategoryUpdatedLocalEto")]
public sealed class CategoryUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CategoryId { get; set; }
    public string CategoryCode { get; set; } = default!;
    public string CategoryName { get; set; } = default!;
    public CurrentUserEto CurrentUser { get; set; } = default!;
}


[EventName("CategoryDeletedLocalEto")]
public sealed class CategoryDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid? TenantId { get; set; }
    public Guid CategoryId { get; set; }

    public CurrentUserEto CurrentUser { get; set; } = default!;
}
