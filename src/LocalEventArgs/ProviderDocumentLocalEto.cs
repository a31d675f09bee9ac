/*
 * Reports a provider's required-document settings: three suspension flags and the full document
 * list, without the acting user.
 */
using System;
using System.Collections.Generic;
using Melteria.Masterdata.Common;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("ProviderRequiredDocumentUpdatedLocalEto")]
public sealed class ProviderRequiredDocumentUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid ProviderId { get; set; }

    public bool SuspendJobOrder { get; set; }
    public bool SuspendReportingProcess { get; set; }
    public bool SuspendDeliveryProcess { get; set; }

    /// <summary>
    /// The list holds the complete set of documents for the provider, each entry described by the
    /// class below.
    /// </summary>
    public List<ProviderDocumentLocalEto> Documents { get; set; }  = default!;
}


/// <summary>
/// A plain item type with no EventName, so it is never published on its own; its optional Document
/// id may be absent.
/// </summary>
public sealed class ProviderDocumentLocalEto
{
    public string Text { get; set; } = default!;
    public string? Description { get; set; }
    public bool Required { get; set; }
    public Guid? Document { get; set; }
}
