using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Category;

/// <summary>
/// Uses only the shared create fields.
/// </summary>
public sealed class CreateCategoryArgs : CreateArgs
{

}
