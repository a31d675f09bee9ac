/*
 * Byte-backed codes naming each kind of change recorded in a main price list's log, numbered from
 * 1 upward.
 */
namespace Melteria.Masterdata.Enums;

public enum MainPriceListLogActionEnum : byte
{
    MainPriceListUpdated = 1,
    Activated = 2,
    Deactivated = 3,
    ServiceAdded = 4,
    ServiceRemoved = 5,
    ServicePriceUpdated = 6,
    NoteChanged = 7,
    DiscountApplied = 8,
    RaiseApplied = 9,
    ServicesUploaded = 10,
    ServicesDepositUpdate = 11,
    ServiceReferencePriceUpdate = 12,

}
