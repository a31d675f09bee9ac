/*
 * Holds the values for updating a coverage plan service, set once through object initializers.
 * Each decimal passes through an init accessor that rounds it to five decimal places before
 * storing it in a private backing field. The flags and the provider code are kept exactly as
 * given.
 */
namespace Melteria.Masterdata.Args.CoveragePlanService;

public class UpdateCoveragePlanServiceArgs
{
    /// <summary>
    /// These backing fields exist so the init accessors can round; nothing changes them after
    /// construction.
    /// </summary>
    private decimal _servicePrice;
    private decimal _deposit;
    private decimal _insuranceCoveragePrice;
    private decimal _patientPrice;
    private decimal _insuranceCoveragePercentage;
    private decimal _patientPercentage;
    private decimal _refundablePercentage;
    private decimal _defaultReportingTime;

    public decimal ServicePrice
    {
        get { return _servicePrice; }
        // Math.Round with a digit count uses banker's rounding: 1.234565 becomes 1.23456 and
        // 1.234575 becomes 1.23458.
        init { _servicePrice = Math.Round(value, 5); }
    }
    public decimal Deposit
    {
        get { return _deposit; }
        init { _deposit = Math.Round(value, 5); }
    }
    public decimal InsuranceCoveragePrice
    {
        get { return _insuranceCoveragePrice; }
        init { _insuranceCoveragePrice = Math.Round(value, 5); }
    }
    public decimal PatientPrice
    {
        get { return _patientPrice; }
        init { _patientPrice = Math.Round(value, 5); }
    }
    /// <summary>
    /// Each value is rounded on its own; no accessor checks percentages against each other or
    /// against prices.
    /// </summary>
    public decimal InsuranceCoveragePercentage
    {
        get { return _insuranceCoveragePercentage; }
        init { _insuranceCoveragePercentage = Math.Round(value, 5); }
    }
    public decimal PatientPercentage
    {
        get { return _patientPercentage; }
        init { _patientPercentage = Math.Round(value, 5); }
    }
    public bool Taxable { get; init; }
    public bool Discountable { get; init; }
    public bool PreAuthorization { get; init; }
    public bool Refundable { get; init; }
    public bool LockSynchronization { get; init; }
    public string ProviderServiceCode { get; init; }
    public decimal RefundablePercentage
    {
        get { return _refundablePercentage; }
        init { _refundablePercentage = Math.Round(value, 5); }
    }
    public decimal DefaultReportingTime
    {
        get { return _defaultReportingTime; }
        init { _defaultReportingTime = Math.Round(value, 5); }
    }
}
