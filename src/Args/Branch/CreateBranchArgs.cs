/*
 * Input for creating a branch: location, address, PACS router settings, default coverage and
 * weekly hours.
 */
using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Branch;

public sealed class CreateBranchArgs : CreateArgs
{
    public string? IntegrationCode { get; init; }
    public GeoLocation MapsLocation { get; init; }
    public string Address { get; init; }
    public List<string> PacsRouterRealIP { get; init; }
    public List<string> PacsRouterLocalIP { get; init; }
    public string PacsRouterAEtitle { get; init; }
    /// <summary>
    /// This one has a public setter, while the other properties are init-only.
    /// </summary>
    public CreateBranchDefaultCoverageArgs DefaultCoverage { get; set; }
    /// <summary>
    /// Each entry gives a day as a byte and a time range from and to.
    /// </summary>
    public List<(byte day, TimeSpan from, TimeSpan to)> WorkingTimes { get; init; }
}
