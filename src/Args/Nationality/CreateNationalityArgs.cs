/*
 * Create input for a nationality; it adds no members beyond CreateArgs.
 */
using Melteria.Masterdata.Args.Shared;
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.Args.Nationality
{
    public sealed class CreateNationalityArgs : CreateArgs
    {
    }
}
