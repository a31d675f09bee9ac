/*
 * Create input for a service group; it adds no members beyond CreateArgs.
 */
namespace Melteria.Masterdata.Args.ServiceGroup
{
    public sealed class CreateServiceGroupArgs : Shared.CreateArgs
    {

    }
}
