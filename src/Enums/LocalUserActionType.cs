/*
 * Byte-backed. LocalUserCreated is 0, so an unset field holds it.
 */
namespace Melteria.Masterdata.Enums;

public enum LocalUserActionType : byte
{
    LocalUserCreated = 0,
    LocalUserUpdated,
    LocalUserDeleted
}
