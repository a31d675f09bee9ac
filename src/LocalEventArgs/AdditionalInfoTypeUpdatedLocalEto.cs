/*
 * Reports an update to an additional-info type: its tenant, id and name, an optional validation
 * pattern, and one obligatoriness setting each for users, patients, branches, registrations and
 * providers. It carries no CurrentUserEto, so handlers cannot tell from the payload who made the
 * change.
 */
using System;
using Melteria.Masterdata.Enums;
using Volo.Abp.EventBus;

namespace Melteria.Masterdata.LocalEventArgs;

[EventName("AdditionalInfoTypeUpdatedLocalEto")]
public class AdditionalInfoTypeUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid Id { get; set; }
    public string Name { get; set; } = default!;
    /// <summary>
    /// This is null when the type has no pattern, unlike Name, which is declared non-nullable.
    /// </summary>
    public String? ValidationRegex { get; set; }
    public ObligatorinessEnum UserObligatoriness { get; set; }

    public ObligatorinessEnum PatientObligatoriness { get; set; }

    public ObligatorinessEnum BranchObligatoriness { get; set; }

    public ObligatorinessEnum RegisterationObligatoriness { get; set; }

    public ObligatorinessEnum ProviderObligatoriness { get; set; }
}
