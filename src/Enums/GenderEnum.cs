/*
 * Byte-backed. Both is 0, so an unset field holds Both.
 */
namespace Melteria.Masterdata.Enums;

public enum GenderEnum : byte
{
    Both,
    Male,
    Female
}
