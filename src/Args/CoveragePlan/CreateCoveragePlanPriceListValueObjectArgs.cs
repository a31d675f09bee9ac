/*
 * A price list set on a coverage plan, with a percentage, a direction flag and a coverage
 * percentage, and a list of service-group overrides.
 */
namespace Melteria.Masterdata.Args.CoveragePlan;

public class CreateCoveragePlanPriceListValueObjectArgs
{
    public Guid PriceListId { get; init; }
    public string PriceListCode { get; init; }
    public string PriceListName { get; init; }
    public bool IsIncrease { get; init; }
    public decimal Percentage { get; init; }
    public decimal CoveragePercentage { get; init; }
    public List<CreateUpdateCoveragePlanPriceListServiceGroupValueObjectArgs> ServiceGroups { get; init; }
}

/// <summary>
/// Per-service-group settings within a price list. Besides the price list's own fields it adds a
/// FixedPrice.
/// </summary>
public class CreateUpdateCoveragePlanPriceListServiceGroupValueObjectArgs
{
    public Guid ServiceGroupId { get; init; }
    public bool IsIncrease { get; init; }
    public decimal Percentage { get; init; }
    public decimal FixedPrice { get; init; }
    public decimal CoveragePercentage { get; init; }
}
