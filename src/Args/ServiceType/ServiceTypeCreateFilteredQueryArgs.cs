/*
 * Service type search filter; it uses only the inherited shared criteria.
 */
namespace Melteria.Masterdata.Args.ServiceType
{
    public sealed class ServiceTypeCreateFilteredQueryArgs : Shared.CreatrFilteredQueryArgs
    {
    }
}
