/*
 * Hidden is 0, so any ObligatorinessEnum field left unset reads as Hidden.
 */
namespace Melteria.Masterdata.Enums;

public enum ObligatorinessEnum : byte
{
    Hidden,
    Required,
    Optional
}
