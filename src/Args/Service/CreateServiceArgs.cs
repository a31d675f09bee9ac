/*
 * Create input for a service: codes, timing, reporting rules, billing flags, worklist options, and
 * references to a classification, a group, body parts and other services. Most flags are
 * explicitly initialised to false. ShowOnWorklist has no initializer but still defaults to false
 * as a bool. ServiceType, ExamGender and the numeric fields default to their zero values.
 */
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Service
{
    public sealed class CreateServiceArgs : Shared.CreateArgs
    {
        public string? HISCode { get; init; }
        public bool IsExtra { get; init; } = false;
        public int CheckAfter { get; init; }
        public double DefaultProcudureTime { get; init; }
        public string? Preparation { get; init; }
        public string? Warning { get; init; }
        public int ReportCount { get; init; }
        public bool RequiredPerformaingPhyscian { get; init; } = false;
        public bool Taxable { get; init; } = false;
        public bool Discountable { get; init; } = false;
        public bool PreAuthorization { get; init; } = false;
        public bool Refundable { get; init; } = false;
        public Enums.ServiceTypeEnum ServiceType { get; init; }
        public string? ERPCode { get; init; }
        public string? TAXCode { get; init; }
        public bool SplitToRTAndLTWorkList { get; init; } = false;
        public bool PortalService { get; init; } = false;
        public Enums.GenderEnum ExamGender { get; init; }
        public bool RequireReportedReport { get; init; } = false;
        /// <summary>
        /// This is nullable, unlike ServiceType and ExamGender, so a service can be created with no
        /// report level.
        /// </summary>
        public Enums.ReportStatusEnum? ReportLevel { get; init; }
        public bool RequireVerifiedReport { get; init; } = false;
        public bool ShowOnWorklist { get; init; }
        public bool RequireLTRT { get; init; } = false;

        public ServiceValueObjectsArgs Classification { get; init; }
        public ServiceValueObjectsArgs ServiceGroup { get; init; }
        public List<ServiceValueObjectsArgs> BodyParts { get; init; }
        public List<ServiceValueObjectsArgs> Services { get; init; }
        /// <summary>
        /// This is a decimal, whereas DefaultProcudureTime is a double.
        /// </summary>
        public decimal DefaultReportingTime { get; init; }

    }
}
