/*
 * Byte-backed. Parent is 0, so an unset field holds Parent.
 */
namespace Melteria.Masterdata.Enums;

public enum CoveragePlanMainPriceListTypeEnum : byte
{
    Parent = 0,
    Complementary = 1,
    LastComplementary = 2,
}
