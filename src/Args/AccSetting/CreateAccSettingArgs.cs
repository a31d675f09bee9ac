/*
 * Values for creating an AccSetting; the caller sets the Id, and every account ID may stay null.
 */
namespace Melteria.Masterdata.Args.AccSetting;

public sealed class CreateAccSettingArgs
{
    public Guid Id { get; init; }
    public bool IsActive { get; init; }
    public long? CashAccId { get; init; }
    public long? RevenueAccId { get; init; }
    public long? InPatientServiceAccId { get; init; }
    public long? OutPatientServiceAccId { get; init; }
}
