/*
 * Byte-backed. B2B is 0, so an unset field holds B2B.
 */
namespace Melteria.Masterdata.Enums;

public enum ServicePriceTypeEnum : byte
{
    B2B = 0,
    B2C = 1,
}
