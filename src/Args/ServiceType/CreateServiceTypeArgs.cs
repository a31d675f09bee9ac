/*
 * Create input for a service type; it adds no members beyond CreateArgs.
 */
namespace Melteria.Masterdata.Args.ServiceType
{
    public sealed class CreateServiceTypeArgs : Shared.CreateArgs
    {
    }
}
