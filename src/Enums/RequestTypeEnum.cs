/*
 * Starts at 1, so the last member, PatientFeedBack, is 8.
 */
namespace Melteria.Masterdata.Enums;

public enum RequestTypeEnum : byte
{
    ReportDelivery = 1,
    PACSError,
    Investigation,
    ContactRequest,
    Reservation,
    OrderDiscountApproval,
    MedicalApproval,
    PatientFeedBack
}
