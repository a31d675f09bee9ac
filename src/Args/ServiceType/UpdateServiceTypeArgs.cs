/*
 * Update input for a service type, using only the inherited UpdateArgs fields.
 */
namespace Melteria.Masterdata.Args.ServiceType
{
    public sealed class UpdateServiceTypeArgs : Shared.UpdateArgs
    {

    }
}
