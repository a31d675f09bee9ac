using Melteria.Masterdata.Enums;
using System;

namespace Melteria.Masterdata.Args.AdditionalInfo;

/// <summary>
/// Represents a value object containing additional information.
/// Value objects are immutable types that are distinguishable only by the state of their properties.
/// </summary>
public sealed class AdditionalInfoValueObjectArgs
{
    /// <summary>
    /// Type name, regex and obligatoriness are copied from the type so the value can be validated
    /// on its own.
    /// </summary>
    public Guid AdditionalInfoTypeId { get; init; }
    public string AdditionalInfoTypeName { get; init; }
    public string AdditionalInfoValue { get; init; }
    public string ValidationRegex { get; init; }
    public ObligatorinessEnum Obligatoriness { get; init; }
}
