/*
 * ABP module for the shared masterdata layer, depending on the validation, DDD shared and features
 * modules. At service configuration it embeds this assembly's files in the virtual file system,
 * registers the Masterdata localization resource with English as its default culture, and maps
 * exception codes in the Masterdata namespace to that resource.
 */
using Melteria.Masterdata.Localization;
using Volo.Abp.Domain;
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.Masterdata;

[DependsOn(
    typeof(AbpValidationModule),
    typeof(AbpDddDomainSharedModule),
    typeof(AbpFeaturesModule)
)]
public class MasterdataDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // The embedded file set has to be registered so that the virtual JSON path used by the
            // localization setup below can be found.
            options.FileSets.AddEmbedded<MasterdataDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // The resource inherits the validation texts, and its own strings come from JSON files
            // under /Localization/Masterdata.
            options.Resources
                .Add<MasterdataResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/Masterdata");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Business exceptions whose code starts with "Masterdata:" take their message from
            // this resource.
            options.MapCodeNamespace("Masterdata", typeof(MasterdataResource));
        });
    }
}
