/*
 * Update input for an additional-info type. It has no Id, and every obligatoriness is nullable, so
 * a caller can send some fields and leave others null.
 */
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.Args.AdditionalInfoType;

public sealed class UpdateAdditionalInfoTypeArgs
{

    public string Name { get; init; }

    public string ValidationRegex { get; init; }

    public ObligatorinessEnum? UserObligatoriness { get; init; }

    public ObligatorinessEnum? PatientObligatoriness { get; init; }

    public ObligatorinessEnum? BranchObligatoriness { get; init; }

    public ObligatorinessEnum? RegisterationObligatoriness { get; init; }

    public ObligatorinessEnum? ProviderObligatoriness { get; init; }
}
