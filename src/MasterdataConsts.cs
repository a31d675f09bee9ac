/*
 * Shared constants: single-letter entity codes, plus a default refundable percentage of 100.
 */
namespace Melteria.Masterdata;

public static class MasterdataConsts
{
    public const string BranchEntity = "B";
    public const string UserEntity = "U";
    public const string PatientEntity = "P";
    public const string RegisterationEntity = "R";
    public const string ProviderEntity = "I";
    /// <summary>
    /// This is a decimal constant, so it can be compared with decimal amounts without conversion.
    /// </summary>
    public const decimal RefundablePercentageDefaultValue = 100;
}
