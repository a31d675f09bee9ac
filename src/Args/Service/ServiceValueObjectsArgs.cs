/*
 * An Id, Code and Name reference used for service relations such as body parts.
 */
using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Service
{
    public sealed class ServiceValueObjectsArgs:ValueObjectArgs
    {

    }
}
