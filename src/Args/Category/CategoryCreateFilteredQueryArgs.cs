using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Category;


/// <summary>
/// Adds no filters beyond the shared base query.
/// </summary>
public sealed class CategoryCreateFilteredQueryArgs : CreatrFilteredQueryArgs
{

}
