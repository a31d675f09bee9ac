/*
 * Starts one ABP application with MasterdataDomainSharedModule for each test class that uses it
 * and resolves services from it. xUnit calls InitializeAsync before the tests use the fixture and
 * DisposeAsync after they finish, so Get works only between the two.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Xunit;

namespace Melteria.Masterdata.Domain.Shared.Tests;

/// <summary>
/// An ABP application that loads MasterdataDomainSharedModule, as a host application would.
/// </summary>
public sealed class MasterdataApplicationFixture : IAsyncLifetime
{
    private IAbpApplicationWithInternalServiceProvider _application = default!;

    public T Get<T>() where T : notnull
    {
        return _application.ServiceProvider.GetRequiredService<T>();
    }

    public async Task InitializeAsync()
    {
        _application = await AbpApplicationFactory.CreateAsync<MasterdataDomainSharedModule>();
        await _application.InitializeAsync();
    }

    public async Task DisposeAsync()
    {
        await _application.ShutdownAsync();
        _application.Dispose();
    }
}
