using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Classification;

/// <summary>
/// Uses only the shared create fields.
/// </summary>
public sealed class CreateClassificationArgs : CreateArgs
{

}
