/*
 * Service search filter that adds nullable flags and enums, a procedure-time range, and optional
 * id, classification and group criteria to the shared ones.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Service
{
    public sealed class ServiceCreateFilteredQueryArgs:Shared.CreatrFilteredQueryArgs
    {

        /// <summary>
        /// This lacks the nullable annotation of the other optional fields, but an unset string is
        /// still null.
        /// </summary>
        public string HISCode { get; init; }
        public Enums.GenderEnum? ExamGender { get; init; }
        public bool? IsExtra { get; init; }
        public int? CheckAfter { get; init; }
        public double? DefaultProcudureTimeFrom { get; init; }
        public double? DefaultProcudureTimeTo { get; init; }
        public int? ReportCount { get; init; }
        public bool? RequiredPerformaingPhyscian { get; init; }
        /// <summary>
        /// From here on, the members have public setters instead of init.
        /// </summary>
        public Guid? ClassificationId { get; set; }
        public Enums.ServiceTypeEnum? ServiceType { get; set; }
        public Guid? ServiceGroupId { get; set; }
        public bool? Taxable { get; set; }
        public bool? Discountable { get; set; }
        public bool? PreAuthorization { get; set; }
        public bool? Refundable { get; set; }
        public List<Guid>? Ids { get; set; }
    }
}
