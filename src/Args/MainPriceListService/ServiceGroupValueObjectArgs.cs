/*
 * Immutable record of a service group's id, code and name, compared by value.
 */
namespace Melteria.Masterdata.Args.MainPriceListService;

public sealed record ServiceGroupValueObjectArgs(Guid Id, string Code, string Name);
