/*
 * Marker type naming the "Masterdata" localization resource; it has no members.
 */
using Volo.Abp.Localization;

namespace Melteria.Masterdata.Localization;

[LocalizationResourceName("Masterdata")]
public class MasterdataResource
{
}
