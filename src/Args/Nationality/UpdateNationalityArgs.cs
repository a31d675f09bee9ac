/*
 * Nationality update input; it inherits the shared Code, Name, Description and IsActive fields.
 */
using Melteria.Masterdata.Args.Shared;

namespace Melteria.Masterdata.Args.Nationality
{
    public sealed class UpdateNationalityArgs : UpdateArgs
    {
    }
}
