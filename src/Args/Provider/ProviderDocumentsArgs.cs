/*
 * Carries a provider's document requirements along with three suspension switches for job orders,
 * reporting and delivery. It also defines shapes for reading back extra input fields and their
 * drop-down options. Compared with their create counterparts, ProviderExtraInputArgs and
 * DDLOptionArgs each add an Id and an IsHidden flag.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Provider
{
    public class ProviderDocumentsArgs
    {
        public List<DocumentArgs> Documents { get; init; }
        public bool SuspendJobOrder { get; init; }
        public bool SuspendReportingProcess { get; init; }
        public bool SuspendDeliveryProcess { get; init; }
    }
    public sealed class DocumentArgs
    {
        public string Text { get; init; }
        public string Description { get; init; }
        public bool Required { get; init; }
        /// <summary>
        /// This is nullable, so a document entry can exist without an attached document id.
        /// </summary>
        public Guid? Document { get; init; }
    }
    public sealed class ProviderExtraInputArgs
    {
        public long Id { get; init; }
        public Guid ProviderId { get; init; }
        public string ProviderName { get; init; }
        public string FieldName { get; init; }
        public Enums.InputTypeEnum FieldType { get; init; }
        public List<DDLOptionArgs> DDLOptions { get; init; }
        public bool IsHidden { get; init; }
    }
    public sealed class DDLOptionArgs
    {
        public long Id { get; init; }
        public long ProviderExtraInputId { get; init; }
        public int OptionId { get; init; }
        public string OptionValue { get; init; }
        public bool IsHidden { get; init; }
    }
}
