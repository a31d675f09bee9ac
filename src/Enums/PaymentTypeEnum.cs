/*
 * Cash is 1 and Claim is 2. The value 0 names no member.
 */
namespace Melteria.Masterdata.Enums;

public enum PaymentTypeEnum : byte
{
    Cash = 1,
    Claim
}
