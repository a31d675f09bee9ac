/*
 * Takes all of its members from CreatrFilteredQueryArgs and adds none.
 */
using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.BodyPart;

public sealed class BodyPartCreateFilteredQueryArgs : CreatrFilteredQueryArgs
{

}
