/*
 * Sets one obligatoriness per kind of record in a single update. None of these fields is nullable,
 * so any field the caller leaves unset reads as Hidden, whose value is 0.
 */
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.Args.AdditionalInfo;

public sealed class UpdateAdditionalInfoArgs
{
    public string AdditionalInfoTypeName { get; init; }
    public string ValidationRegex { get; init; }
    public ObligatorinessEnum UserObligatoriness { get; init; }
    public ObligatorinessEnum PatientObligatoriness { get; init; }
    public ObligatorinessEnum DoctorObligatoriness { get; init; }
    public ObligatorinessEnum PhlebotomistObligatoriness { get; init; }
    public ObligatorinessEnum BranchObligatoriness { get; init; }
    public ObligatorinessEnum RegisterationObligatoriness { get; init; }
    public ObligatorinessEnum ProviderObligatoriness { get; init; }
}
