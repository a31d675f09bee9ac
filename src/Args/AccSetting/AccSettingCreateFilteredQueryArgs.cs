namespace Melteria.Masterdata.Args.AccSetting;

/// <summary>
/// Every property is optional; a null one adds no filter, so an empty instance matches all
/// settings.
/// </summary>
public sealed class AccSettingCreateFilteredQueryArgs
{
    /// <summary>
    /// Null skips the ID filter, while an empty list is a distinct value that callers should not
    /// pass expecting everything.
    /// </summary>
    public List<Guid>? Ids { get; init; } // Filter by AccSetting IDs
    public bool? IsActive { get; init; } // Filter by active status
    public long? CashAccId { get; init; } // Filter by Cash Account ID
    public long? RevenueAccId { get; init; } // Filter by Revenue Account ID
    public long? InPatientServiceAccId { get; init; } // Filter by In-Patient Service Account ID
    public long? OutPatientServiceAccId { get; init; } // Filter by Out-Patient Service Account ID
}
