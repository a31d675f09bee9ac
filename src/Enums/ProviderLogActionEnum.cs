/*
 * Kinds of change recorded against a provider. Every member has an explicit byte value, so
 * reordering members leaves their stored numbers unchanged.
 */
namespace Melteria.Masterdata.Enums;
public enum ProviderLogActionEnum : byte
{
    NameChanged = 1,
    CodeChanged = 2,
    PhoneNumberChanged = 3,
    Deactivated = 4,
    Activated = 5,
    AutoRenewalStatusChanged = 6,
    ContractStartDateChanged = 7,
    ContractExpireDateChanged = 8,
    PaymentTypeChanged = 9,
    AddressLineChanged = 10,
    /// <summary>
    /// Each limit has an Enabled, Disabled and Changed action, as in 11, 12 and 13 here.
    /// </summary>
    MaxTestPerPatientEnabled = 11,
    MaxTestPerPatientDisabled = 12,
    MaxTestPerPatientChanged = 13,
    MaxTestPerProviderEnabled = 14,
    MaxTestPerProviderDisabled = 15,
    MaxTestPerProviderChanged = 16,
    MaxAmountPerProviderEnabled = 17,
    MaxAmountPerProviderDisabled = 18,
    MaxAmountPerProviderChanged = 19,
    VisitMinimumPaidPercentageChanged = 20,
    MaximumServicesNumberChanged = 21,
    NotificationSkippedStatusChanged = 22,
    PortalLoginAccessStatusChanged = 23,
    PortalLoginUserNameChanged = 24,
    PortalLoginPasswordChanged = 25,
    /// <summary>
    /// No member has the value 26. AddressChanged is 27, directly after PortalLoginPasswordChanged
    /// at 25.
    /// </summary>
    AddressChanged = 27,
    AdditionalInfoChanged = 28,
    MaxAmountPerUserEnabled = 29,
    MaxAmountPerUserDisabled = 30,
    MaxAmountPerUserChanged = 31,
    ProviderEntityCreated = 32,
    MaximumCoverageLimitPerRequestChanged = 33,
    MaximumCoverageLimitPatientPerMonthChanged = 34,
    MaximumCoverageLimitPatientPerYearChanged = 35,
    MaximumRequestLimitPerPatientChanged = 36,
    ProviderEntityDeleted = 37,
    MaximumAnnualLimitActiveChanged = 38,
    MaximumAnnualLimitChanged = 39,
    DeductionTaxPercentageChanged =40
}
