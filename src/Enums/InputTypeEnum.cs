/*
 * Starts at 1, so DDl is 2 and 0 names no member.
 */
namespace Melteria.Masterdata.Enums;

public enum InputTypeEnum : byte
{
    Text = 1,
    DDl
}
