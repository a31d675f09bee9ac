/*
 * An Id, Code and Name reference, used for a room's branch.
 */
using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Room
{
    public sealed class RoomValueObjectsArgs:ValueObjectArgs
    {

    }
}
