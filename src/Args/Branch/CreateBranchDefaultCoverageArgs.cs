/*
 * The provider and coverage plan given as a branch's default coverage, each held as an Id, code
 * and name.
 */
using System;

namespace Melteria.Masterdata.Args.Branch;

public sealed class CreateBranchDefaultCoverageArgs
{
    public Guid ProviderId { get; init; }
    public string ProviderCode { get; init; }
    public string ProviderName { get; init; }
    public Guid CoveragePlanId { get; init; }
    public string CoveragePlanCode { get; init; }
    public string CoveragePlanName { get; init; }
}
