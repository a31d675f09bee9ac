/*
 * Service update input with the same members as the create shape. Each scalar and enum is nullable
 * and has no false default, so an unset value stays null rather than becoming false.
 */
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Service
{
    public sealed class UpdateServiceArgs : Shared.UpdateArgs
    {

        /// <summary>
        /// Unlike in CreateServiceArgs, this is not marked nullable, but when unset it is still
        /// null.
        /// </summary>
        public string HISCode { get; init; }
        public bool? IsExtra { get; init; }
        public int? CheckAfter { get; init; }
        public double? DefaultProcudureTime { get; init; }
        public string? Preparation { get; init; }
        public string? Warning { get; init; }
        public int? ReportCount { get; init; }
        public bool? RequiredPerformaingPhyscian { get; init; }
        public bool? Taxable { get; init; }
        public bool? Discountable { get; init; }
        public bool? PreAuthorization { get; init; }
        public bool? Refundable { get; init; }
        public Enums.ServiceTypeEnum? ServiceType { get; init; }
        public string? ERPCode { get; init; }
        public string? TAXCode { get; init; }
        public bool? SplitToRTAndLTWorkList { get; init; }
        public bool? PortalService { get; init; }
        public Enums.GenderEnum? ExamGender { get; init; }
        public bool? RequireReportedReport { get; init; }
        public Enums.ReportStatusEnum? ReportLevel { get; init; }
        public bool? RequireVerifiedReport { get; init; }
        public bool? ShowOnWorklist { get; init; }
        public bool? RequireLTRT { get; init; }

        /// <summary>
        /// A null list and an empty list are different values here.
        /// </summary>
        public List<ServiceValueObjectsArgs> BodyParts { get; init; }
        public ServiceValueObjectsArgs Classification { get; init; }
        public ServiceValueObjectsArgs ServiceGroup { get; init; }
        public List<ServiceValueObjectsArgs> Services { get; init; } 
        /// <summary>
        /// This is nullable here, whereas the create shape uses a plain decimal that defaults to
        /// zero.
        /// </summary>
        public decimal? DefaultReportingTime { get; init; }
    }
}
