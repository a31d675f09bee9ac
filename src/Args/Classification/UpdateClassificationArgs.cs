using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Classification;

/// <summary>
/// Uses only the shared update fields.
/// </summary>
public sealed class UpdateClassificationArgs : UpdateArgs
{

}
