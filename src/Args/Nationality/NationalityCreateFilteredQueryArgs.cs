/*
 * Nationality search filter; it inherits Code, Name, SecondaryLanguageName, Description and
 * IsActive unchanged.
 */
using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Nationality
{
    public sealed class NationalityCreateFilteredQueryArgs:CreatrFilteredQueryArgs
    {
    }
}
