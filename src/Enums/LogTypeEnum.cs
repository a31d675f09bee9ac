/*
 * Int-backed and starting at 1, so 0 names no member.
 */
namespace Melteria.Masterdata.Enums;

public enum LogTypeEnum
{
    Created = 1,
    Updated = 2,
    Deleted = 3
}
