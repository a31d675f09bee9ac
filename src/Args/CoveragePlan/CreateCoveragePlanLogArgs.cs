/*
 * One log entry for a coverage plan: the plan, the action, an optional service, the values
 * involved, who made the change and when.
 */
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.Args.CoveragePlan;

public class CreateCoveragePlanLogArgs
{
    public Guid CoveragePlanId { get; init; }
    public string CoveragePlanCode { get; init; }
    public string CoveragePlanName { get; init; }
    public CoveragePlanLogActionEnum Action { get; init; }
    /// <summary>
    /// Nullable because a log entry need not concern a single service.
    /// </summary>
    public Guid? ServiceId { get; init; }
    public string ServiceHISCode { get; init; }
    public string ServiceCode { get; init; }
    public string ServiceName { get; init; }
    /// <summary>
    /// The changed, old and new values are all kept as plain strings, whatever their source type.
    /// </summary>
    public string ChangedValue { get; init; }
    public string OldValue { get; init; }
    public string UpdatedValue { get; init; }
    public Guid CreatorId { get; init; }
    public string CreatorName { get; init; }
    public DateTime CreationTime { get; init; }
    public string ActionDescription { get; init; }
    public LogTypeEnum LogType { get; init; }
}
