/*
 * Branch query filters added to those inherited from CreatrFilteredQueryArgs.
 */
using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Branch;

public class BranchCreateFilteredQueryArgs : CreatrFilteredQueryArgs
{
    public List<Guid> BranchIds { get; init; }
    public string Address { get; init; }
    public string PacsRouterRealIP { get; init; }
    public string PacsRouterLocalIP { get; init; }
    public string PacsRouterAEtitle { get; init; }
    /// <summary>
    /// Nullable, so a query can leave this filter unset.
    /// </summary>
    public Guid? ResponsiblePersonal { get; init; }
    public Guid[] UserIds { get; init; }
}
