/*
 * Registers a localized feature group holding one on/off toggle with ABP's feature system. The
 * toggle starts disabled, and every display string comes from the masterdata resource through the
 * private L helper.
 */
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;
using Melteria.Masterdata.Localization;
using Microsoft.Extensions.Configuration;

namespace Melteria.Masterdata.Features
{
    public class CallCenterFeatureDefinitionProvider : FeatureDefinitionProvider
    {
        private readonly IConfiguration _configuration;

        public CallCenterFeatureDefinitionProvider(IConfiguration configuration)
        {
            _configuration = configuration;
        }

        public override void Define(IFeatureDefinitionContext context)

        {
            var featureGroup = context.AddGroup(CallCenterFeatures.GroupName, L("Feature:CallCenterGroup"));
            // The string "false" is the default that the toggle value type checks against. The two
            // trailing true arguments make the feature visible to clients and also settable at
            // host level.
            featureGroup.AddFeature(CallCenterFeatures.Enable, "false",
                L("Feature:CallCenterEnable"),
                L("Feature:CallCenterEnableDescription"),
                new ToggleStringValueType(), true, true);
        }

        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<MasterdataResource>(name);
        }
    }
}
