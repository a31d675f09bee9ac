// Stand-in for the package Volo.Abp.Security, which the package registry here does not serve:
// the current user, read from the claims of the current principal (Thread.CurrentPrincipal).
using System.Security.Claims;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Users;

public interface ICurrentUser
{
    Guid? Id { get; }

    string? UserName { get; }
}

public class CurrentUser : ICurrentUser, ITransientDependency
{
    public virtual Guid? Id => Guid.TryParse(FindClaimValue(ClaimTypes.NameIdentifier), out var id) ? id : null;

    public virtual string? UserName => FindClaimValue(ClaimTypes.Name);

    protected virtual string? FindClaimValue(string claimType)
    {
        return (Thread.CurrentPrincipal as ClaimsPrincipal)?.FindFirst(claimType)?.Value;
    }
}
