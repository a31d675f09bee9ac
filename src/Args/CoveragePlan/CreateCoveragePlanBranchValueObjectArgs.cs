/*
 * Links a coverage plan to a branch by their Ids and codes. BranchActive is true unless the caller
 * sets it.
 */
namespace Melteria.Masterdata.Args.CoveragePlan;

public class CreateCoveragePlanBranchValueObjectArgs
{
    public Guid CoveragePlanId { get; init; }
    public string CoveragePlanCode { get; init; }
    public Guid BranchId { get; init; }
    public string BranchCode { get; init; }
    public string BranchName { get; init; }
    public bool BranchActive { get; init; } = true;
}
