/*
 * Enable is the group name followed by ".Enable", so the two strings must change together.
 */
namespace Melteria.Masterdata.Features;

public static class CallCenterFeatures
{
    public const string GroupName = "CallCenter";
    public const string Enable = "CallCenter.Enable";
}
