/*
 * Checks the Masterdata texts through the localizer of the fixture's application. It covers texts
 * and format arguments from the embedded JSON, a text for every error code, the fallback to the
 * validation resource, and the mapping of the Masterdata error code namespace.
 */
using System.Reflection;
using Melteria.Masterdata.Localization;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.Localization.ExceptionHandling;
using Xunit;

namespace Melteria.Masterdata.Domain.Shared.Tests;

public class LocalizationTests : IClassFixture<MasterdataApplicationFixture>
{
    private readonly MasterdataApplicationFixture _fixture;
    private readonly IStringLocalizer<MasterdataResource> _localizer;

    public LocalizationTests(MasterdataApplicationFixture fixture)
    {
        _fixture = fixture;
        _localizer = fixture.Get<IStringLocalizer<MasterdataResource>>();
    }

    [Fact]
    public void Texts_come_from_the_embedded_json_with_their_arguments()
    {
        Assert.Equal("Call center", _localizer["Feature:CallCenterGroup"].Value);
        Assert.Equal("Branch already exists.", _localizer[MasterdataErrorCodes.AlreadyExists, "Branch"].Value);
    }

    [Fact]
    public void Every_error_code_has_a_text()
    {
        // All public static fields, constants included, are taken as codes and each is cast to
        // string; Assert.All then names any failing code through the message argument.
        var codes = typeof(MasterdataErrorCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (string)field.GetValue(null)!);

        Assert.All(codes, code => Assert.False(_localizer[code].ResourceNotFound, code));
    }

    [Fact]
    public void A_key_missing_here_falls_back_to_the_validation_texts_and_else_is_not_found()
    {
        // ThisFieldIsRequired is not a Masterdata key, so this text comes through a base resource,
        // the validation texts.
        Assert.Equal("A value must be given here.", _localizer["ThisFieldIsRequired"].Value);

        // A missing key given arguments comes back unformatted, and its value is the key itself.
        var unknown = _localizer["NoSuchKey", "x"];
        Assert.True(unknown.ResourceNotFound);
        Assert.Equal("NoSuchKey", unknown.Value);
    }

    [Fact]
    public void Masterdata_error_codes_map_to_the_masterdata_resource()
    {
        var options = _fixture.Get<IOptions<AbpExceptionLocalizationOptions>>().Value;

        Assert.Equal(typeof(MasterdataResource), options.ErrorCodeNamespaceMappings["Masterdata"]);
    }
}
