/*
 * Takes all of its members from UpdateArgs and adds none.
 */
using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.BodyPart;

public sealed class UpdateBodyPartArgs : UpdateArgs
{

}
