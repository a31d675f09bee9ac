/*
 * Each constant's value is its own name; for example, XRAY is "XRAY".
 */
namespace Melteria.Masterdata;

public static class ModalityGroupConst
{
    public const string CT = "CT";
    public const string PT = "PT";
    public const string US = "US";
    public const string XRAY = "XRAY";
}
