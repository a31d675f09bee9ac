/*
 * Has the same branch fields as CreateBranchArgs but is built on UpdateArgs. Default coverage
 * still uses CreateBranchDefaultCoverageArgs.
 */
using Melteria.Masterdata.Args.Shared;
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Branch;

public sealed class UpdateBranchArgs : UpdateArgs
{
    public string? IntegrationCode { get; init; }
    public GeoLocation MapsLocation { get; init; }
    public string Address { get; init; }
    /// <summary>
    /// Real and local router IPs are lists, while the AE title is one string.
    /// </summary>
    public List<string> PacsRouterRealIP { get; init; }
    public List<string> PacsRouterLocalIP { get; init; }
    public string PacsRouterAEtitle { get; init; }
    public CreateBranchDefaultCoverageArgs DefaultCoverage { get; set; }
    public List<(byte day, TimeSpan from, TimeSpan to)> WorkingTimes { get; init; }
}
