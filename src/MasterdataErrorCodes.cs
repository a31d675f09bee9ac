/*
 * String constants used as masterdata error codes, each written as ErrorCode:Masterdata: followed
 * by a three-digit number.
 */
namespace Melteria.Masterdata;

public static class MasterdataErrorCodes
{
    /// <summary>
    /// Codes 410 to 414 form a contiguous block, and 415 to 419 are unused.
    /// </summary>
    public const string AlreadyExists = "ErrorCode:Masterdata:410";
    public const string DoesNotExists = "ErrorCode:Masterdata:411";
    public const string IsEmpty = "ErrorCode:Masterdata:412";
    public const string InvalidAdditionalInfo = "ErrorCode:Masterdata:413";
    public const string ShouldBeLargerThan = "ErrorCode:Masterdata:414";

    public const string PriceListOrderError = "ErrorCode:Masterdata:420";

    public const string IsRequiredForScanServiceTypeError = "ErrorCode:Masterdata:425";

    public const string ModalityDoesNotExitInThatRoomError = "ErrorCode:Masterdata:426";

    /// <summary>
    /// Declaration order does not follow the numbers: 421 to 424 come after 425 and 426, and 430
    /// precedes 427 to 429, so the highest code in use is 430.
    /// </summary>
    public const string MultipleProvidersNotAllowed = "ErrorCode:Masterdata:421";
    public const string NoPriceListServices = "ErrorCode:Masterdata:422";
    public const string MultipleMainPriceListsNotAllowed = "ErrorCode:Masterdata:423";
    public const string MultipleSheetsEcxelFile = "ErrorCode:Masterdata:424";
    public const string MultipleModalitiesNotAllowed = "ErrorCode:Masterdata:430";
    public const string DepositGreaterThanPrice = "ErrorCode:Masterdata:427";
    public const string InvalidEmptyEntityList = "ErrorCode:Masterdata:428";
    public const string AllEntitiesAlreadyExist = "ErrorCode:Masterdata:429";
    
}
