/*
 * Update input for a provider category, using only the inherited UpdateArgs fields.
 */
using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.ProviderCategory
{
    public sealed class UpdateProviderCategoryArgs:UpdateArgs
    {
    }
}
