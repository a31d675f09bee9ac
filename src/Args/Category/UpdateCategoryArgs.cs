using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Category;

/// <summary>
/// Uses only the shared update fields.
/// </summary>
public sealed class UpdateCategoryArgs : UpdateArgs
{

}
