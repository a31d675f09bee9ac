/*
 * Enable is the group name followed by ".Enable", so the two strings must change together.
 */
namespace Melteria.Masterdata.Features;

public static class ModalitySchedulingFeatures
{
    public const string GroupName = "ModalityScheduling";
    public const string Enable = "ModalityScheduling.Enable";
}
