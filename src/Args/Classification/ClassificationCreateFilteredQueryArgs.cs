using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Classification;

/// <summary>
/// Adds no filters beyond the shared base query.
/// </summary>
public sealed class ClassificationCreateFilteredQueryArgs : CreatrFilteredQueryArgs
{

}
