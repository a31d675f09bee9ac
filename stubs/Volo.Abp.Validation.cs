// Stand-in for the package Volo.Abp.Validation, which the package registry here does not serve:
// its module, which registers the validation texts of Localization/Validation/en.json as the
// resource AbpValidationResource, and the toggle value type of features.
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.Validation
{
    [DependsOn(typeof(AbpLocalizationModule))]
    public class AbpValidationModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<AbpValidationModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                options.Resources
                    .Add<AbpValidationResource>("en")
                    .AddVirtualJson("/Localization/Validation");
            });
        }
    }
}

namespace Volo.Abp.Validation.Localization
{
    [LocalizationResourceName("AbpValidation")]
    public class AbpValidationResource
    {
    }
}

namespace Volo.Abp.Validation.StringValues
{
    public interface IStringValueType
    {
    }

    public class ToggleStringValueType : IStringValueType
    {
    }
}
