/*
 * Holds a price list's id, code and name, which can be set only during object initialization.
 */
using System;

namespace Melteria.Masterdata.Args.Branch;

public sealed class CreateBranchPriceListArgs
{
    public Guid PriceListId { get; init; }
    public string PriceListCode { get; init; }
    public string PriceListName { get; init; }
}
