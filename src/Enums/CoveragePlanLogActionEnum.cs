/*
 * Byte-backed codes naming each kind of change recorded in a coverage plan's log, grouped by the
 * part of the plan that changed.
 */
namespace Melteria.Masterdata.Enums;

/// <summary>
/// Members start at 1, so the default value 0 matches no named action, and the byte backing caps
/// values at 255.
/// </summary>
public enum CoveragePlanLogActionEnum : byte
{
    CoveragePlanAdded = 1,

    NameChanged = 2,
    CodeChanged = 3,
    CurrencyChanged = 4,

    MaximumServicesNumberChanged = 5,
    MaximumRequestLimitPerPatientChanged = 6,
    MaximumCoverageLimitPerRequestChanged = 7,
    MaximumCoverageLimitPatientPerMonthChanged = 8,
    MaximumCoverageLimitPatientPerYearChanged = 9,

    BranchesChanges = 10,

    ParentPlanChanged = 11,
    ParentPlanCoveragePercentageChanged = 12,
    ParentPlanDiscountPercentageChanged = 13,

    ComplementaryPlanChanged = 14,
    ComplementaryPlanCoveragePercentageChanged = 15,
    ComplementaryPlanDiscountPercentageChanged = 16,

    LastComplementaryPlanChanged = 17,
    LastComplementaryPlanCoveragePercentageChanged = 18,
    LastComplementaryPlanDiscountPercentageChanged = 19,

    IsDefaultChanged = 20,
    NotificationSkippedChanged = 21,
    LockSynchronizationChanged = 22,
    Activated = 23,
    Deactivated = 24,

    /// <summary>
    /// Singular Service codes here cover edits to one service, while the plural Services codes at
    /// 37 to 41 cover batch operations.
    /// </summary>
    ServiceAdded = 25,
    ServiceRemoved = 26,
    ServicePriceUpdated = 27,
    ServicePatientPriceUpdated = 28,
    ServicePatientPercentageUpdated = 29,
    ServiceInsuranceCoveragePlanPriceUpdated = 30,
    ServiceInsuranceCoveragePlanPercentageUpdated = 31,
    ServiceRefundableUpdate = 32,
    ServiceTaxableUpdated = 33,
    ServiceDiscountableUpdated = 34,
    ServicePreAuthorizedUpdated = 35,
    ServiceRefundablePercentageUpdate = 36,

    ServicesAdded = 37,
    ServicesUpdated = 38,
    ServicesUploaded = 39,
    ServicesRemoved = 40,
    ServicesRebuild = 41,

    /// <summary>
    /// These single-service codes continue after the batch codes instead of following the other
    /// single-service codes at 25 to 36.
    /// </summary>
    ServiceDepositUpdated = 42,
    ServiceLockSynchronizationChanged = 43,
    ProviderServiceCodeChanged = 44,
}
