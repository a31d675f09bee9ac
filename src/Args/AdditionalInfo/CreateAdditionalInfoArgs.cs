/*
 * Carries the fields for creating one additional-info value on an entity, found by the EntityType
 * string and EntityTypeId, along with the type's name, validation pattern and obligatoriness.
 */
using Melteria.Masterdata.Enums;
using System;

namespace Melteria.Masterdata.Args.AdditionalInfo;

public sealed class CreateAdditionalInfoArgs
{
    public Guid Id { get; init; }
    public string AdditionalInfoValue { get; init; }
    public string EntityType { get; init; }
    public Guid EntityTypeId { get; init; }
    public Guid AdditionalInfoTypeId { get; init; }
    public string AdditionalInfoTypeName { get; init; }
    public string ValidationRegex { get; init; }
    public ObligatorinessEnum Obligatoriness { get; init; }
}
