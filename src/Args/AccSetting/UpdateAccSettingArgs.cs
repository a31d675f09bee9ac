namespace Melteria.Masterdata.Args.AccSetting;

public sealed class UpdateAccSettingArgs
{
    /// <summary>
    /// Unlike the create args, IsActive is nullable too, and no Id is carried.
    /// </summary>
    public bool? IsActive { get; init; }
    public long? CashAccId { get; init; }
    public long? RevenueAccId { get; init; }
    public long? InPatientServiceAccId { get; init; }
    public long? OutPatientServiceAccId { get; init; }
}
