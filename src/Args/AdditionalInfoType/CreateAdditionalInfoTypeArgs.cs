/*
 * Input for creating an additional-info type whose Id is given by the caller. None of the
 * obligatoriness fields is nullable, so one left unset takes the value Hidden.
 */
using Melteria.Masterdata.Enums;
using System;

namespace Melteria.Masterdata.Args.AdditionalInfoType;

public sealed class CreateAdditionalInfoTypeArgs
{
    public Guid Id { get; init; }

    public string Name { get; init; }

    public string ValidationRegex { get; init; }

    public ObligatorinessEnum UserObligatoriness { get; init; }

    public ObligatorinessEnum PatientObligatoriness { get; init; }
    
    public ObligatorinessEnum BranchObligatoriness { get; init; }

    public ObligatorinessEnum RegisterationObligatoriness { get; init; }

    public ObligatorinessEnum ProviderObligatoriness { get; init; }
}
