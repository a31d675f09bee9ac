/*
 * Update input for a service group, using only the inherited UpdateArgs fields.
 */
namespace Melteria.Masterdata.Args.ServiceGroup
{
    public sealed class UpdateServiceGroupArgs : Shared.UpdateArgs
    {

    }
}
