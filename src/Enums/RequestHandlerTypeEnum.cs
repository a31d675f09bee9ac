/*
 * User is 1 and Branch is 2. The value 0 names no member.
 */
namespace Melteria.Masterdata.Enums;

public enum RequestHandlerTypeEnum : byte
{
    User = 1,
    Branch
}
