/*
 * Starts at 1, so Reported is 2, Verified 3 and ReVerified 4.
 */
namespace Melteria.Masterdata.Enums;

public enum ReportStatusEnum : byte
{
    Created = 1,
    Reported,
    Verified,
    ReVerified
}
