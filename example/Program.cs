// Loads MasterdataDomainSharedModule in an ABP application and prints what it sets up:
// dotnet run --project example -- NAME
using System.Security.Claims;
using Melteria.Masterdata;
using Melteria.Masterdata.Extensions;
using Melteria.Masterdata.Localization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Features;
using Volo.Abp.Users;

// Exactly one argument, the user name, is required; otherwise the usage text goes to standard
// error and the exit code is 1.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- NAME");
    return 1;
}

var name = args[0];
// The using declaration disposes the application when the program ends, which comes after the
// ShutdownAsync call at the bottom.
using var application = await AbpApplicationFactory.CreateAsync<MasterdataDomainSharedModule>();
// Initialization has to finish before ServiceProvider is read on the next line.
await application.InitializeAsync();
var services = application.ServiceProvider;

var localizerFactory = services.GetRequiredService<IStringLocalizerFactory>();
foreach (var group in await services.GetRequiredService<IFeatureDefinitionManager>().GetGroupsAsync())
{
    // A group or feature without a display name prints an empty text here, since ?. yields null.
    Console.WriteLine($"{group.Name}: {group.DisplayName?.Localize(localizerFactory)}");
    foreach (var feature in group.Features)
    {
        Console.WriteLine($"  {feature.Name} = {feature.DefaultValue}: {feature.DisplayName?.Localize(localizerFactory)}"
                          + $" ({feature.Description?.Localize(localizerFactory)})");
    }
}

var localizer = services.GetRequiredService<IStringLocalizer<MasterdataResource>>();
// The name is formatted into the AlreadyExists text, so NAME Branch prints Branch already exists.
Console.WriteLine(localizer[MasterdataErrorCodes.AlreadyExists, name]);

// The principal is set before the current user is read, because CurrentUser takes its id and name
// from the claims of Thread.CurrentPrincipal whenever they are read.
Thread.CurrentPrincipal = new ClaimsPrincipal(new ClaimsIdentity(new[]
{
    new Claim(ClaimTypes.NameIdentifier, Guid.NewGuid().ToString()),
    new Claim(ClaimTypes.Name, name)
}));
var currentUser = services.GetRequiredService<ICurrentUser>().ToCustomCurrentUser();
Console.WriteLine($"Current user: {currentUser.Id} {currentUser.UserName}");

await application.ShutdownAsync();
return 0;
