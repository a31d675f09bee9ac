/*
 * Takes all of its members from CreateArgs and adds none.
 */
using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.BodyPart;


public sealed class CreateBodyPartArgs : CreateArgs
{

}
