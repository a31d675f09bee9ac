/*
 * Scan is 1 and Additional is 2. The value 0 names no member.
 */
namespace Melteria.Masterdata.Enums;

public enum ServiceTypeEnum : byte
{
    Scan = 1,
    Additional
}
