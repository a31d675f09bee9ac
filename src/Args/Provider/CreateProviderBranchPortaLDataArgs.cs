/*
 * Input shapes for provider-side records: per-branch portal login data, extra input fields with
 * their drop-down options, and log entries. Each parent shape holds a list of child shapes.
 * Providers and branches are keyed by Guid, while the portal-data and extra-input keys are longs.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Provider
{
    public sealed class CreateProviderBranchPortaLDataArgs
    {
        public Guid ProviderId { get; init; }
        public Guid BranchId { get; init; }
        public string BranchName { get; init; }
        public List<CreateBranchPortaLDataArgs> PortalData { get; init; }
    }
    public sealed class CreateBranchPortaLDataArgs
    {
        public long ProviderBranchPortalDataId { get; init; }
        public string UserName { get; init; }
        public string Password { get; init; }
    }
    public sealed class CreateProviderExtraInputArgs
    {
        public Guid ProviderId { get; init; }
        public string ProviderName { get; init; }
        public string FieldName { get; init; }
        public Enums.InputTypeEnum FieldType { get; init; }
        public List<CreateDDLOptionArgs> DDLOptions { get; init; }
    }
    public sealed class CreateDDLOptionArgs
    {
        public long ProviderExtraInputId { get; init; }
        public int OptionId { get; init; }
        public string OptionValue { get; init; }
    }
    /// <summary>
    /// This is the only type in this file that is not sealed, so it can be derived from.
    /// </summary>
    public class CreateProviderLogArgs
    {
        public Guid ProviderId { get; init; }
        public string ProviderName { get; init; }
        public string ProviderCode { get; init; }
        public Enums.ProviderLogActionEnum LogAction { get; init; }
        /// <summary>
        /// The creator is passed as both an id and a name, so the log input carries a readable name
        /// alongside the key.
        /// </summary>
        public Guid CreatorId { get; init; }
        public string CreatorName { get; init; }
        public string ActionDescription { get; init; }
        /// <summary>
        /// The caller supplies the creation time; nothing here sets it.
        /// </summary>
        public DateTime CreationTime { get; init; }
        public Enums.LogTypeEnum LogType { get; init; }
    }
}
