/*
 * Extension method that copies the current ABP user's Id and UserName into a new CurrentUserEto.
 */
using Volo.Abp.Users;
using Melteria.Masterdata.Common;

namespace Melteria.Masterdata.Extensions;

public static class ICurrentUserExtension
{
    public static CurrentUserEto ToCustomCurrentUser(this ICurrentUser currentUser)
    {
        return new CurrentUserEto(currentUser.Id, currentUser.UserName);
    }

}
