/*
 * Declares the modality scheduling feature group with one toggle that is off by default, using the
 * same ABP pattern as the call center provider: add the group first, then add the feature to it.
 */
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;
using Melteria.Masterdata.Localization;

namespace Melteria.Masterdata.Features
{
    public class ModalitySchedulingFeatureDefinitionProvider : FeatureDefinitionProvider
    {
        public override void Define(IFeatureDefinitionContext context)

        {
            var featureGroup = context.AddGroup(ModalitySchedulingFeatures.GroupName, L("Feature:ModalitySchedulingGroup"));
            // The feature is added through the group that AddGroup returned. The trailing flags
            // expose the value to clients and allow it at host level.
            featureGroup.AddFeature(ModalitySchedulingFeatures.Enable, "false",
                L("Feature:ModalitySchedulingEnable"),
                L("Feature:ModalitySchedulingEnableDescription"),
                new ToggleStringValueType(), true, true);
        }

        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<MasterdataResource>(name);
        }
    }
}
