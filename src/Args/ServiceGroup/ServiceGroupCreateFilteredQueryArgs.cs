/*
 * Service group search filter; it uses only the inherited shared criteria.
 */
namespace Melteria.Masterdata.Args.ServiceGroup
{
    public sealed class ServiceGroupCreateFilteredQueryArgs : Shared.CreatrFilteredQueryArgs
    {

    }
}
