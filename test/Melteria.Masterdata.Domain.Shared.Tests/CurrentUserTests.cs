/*
 * Checks that the user from ToCustomCurrentUser mirrors the claims of Thread.CurrentPrincipal. A
 * signed-in principal gives its NameIdentifier as Id and its Name as UserName, and no principal
 * gives null for both. Each test sets the principal itself before reading. The ICurrentUser is
 * resolved once from the shared fixture, but CurrentUser reads the claims on each access, so it
 * still sees that test's claims.
 */
using System.Security.Claims;
using Melteria.Masterdata.Extensions;
using Volo.Abp.Users;
using Xunit;

namespace Melteria.Masterdata.Domain.Shared.Tests;

public class CurrentUserTests : IClassFixture<MasterdataApplicationFixture>
{
    private readonly ICurrentUser _currentUser;

    public CurrentUserTests(MasterdataApplicationFixture fixture)
    {
        _currentUser = fixture.Get<ICurrentUser>();
    }

    [Fact]
    public void Gives_the_signed_in_principal()
    {
        var id = Guid.NewGuid();
        Thread.CurrentPrincipal = new ClaimsPrincipal(new ClaimsIdentity(new[]
        {
            new Claim(ClaimTypes.NameIdentifier, id.ToString()),
            new Claim(ClaimTypes.Name, "alice")
        }));

        var user = _currentUser.ToCustomCurrentUser();

        Assert.Equal(id, user.Id);
        Assert.Equal("alice", user.UserName);
    }

    [Fact]
    public void Gives_nulls_when_nobody_is_signed_in()
    {
        Thread.CurrentPrincipal = null;

        var user = _currentUser.ToCustomCurrentUser();

        Assert.Null(user.Id);
        Assert.Null(user.UserName);
    }
}
