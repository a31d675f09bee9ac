/*
 * Provider category search filter; all of its criteria come from CreatrFilteredQueryArgs.
 */
using Melteria.Masterdata.Args.Shared;
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.Args.ProviderCategory
{
    public sealed class ProviderCategoryCreateFilteredQueryArgs:CreatrFilteredQueryArgs
    {
    }
}
