/*
 * Lets an event carry its acting user as a CurrentUserEto.
 */
namespace Melteria.Masterdata.Common;

public interface IEventWithCurrentUser
{
    CurrentUserEto CurrentUser { get; set; }
}
