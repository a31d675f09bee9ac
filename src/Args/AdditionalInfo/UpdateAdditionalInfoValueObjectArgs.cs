/*
 * Unlike the other args here, every property has a public setter, so it can be changed after it is
 * built.
 */
using System;

namespace Melteria.Masterdata.Args.AdditionalInfo;

public class UpdateAdditionalInfoValueObjectArgs
{
    public Guid AdditionalInfoTypeId { get; set; }
    public string AdditionalInfoTypeName { get; set; }
    public string ValidationRegex { get; set; }
    public Enums.ObligatorinessEnum Obligatoriness { get; set; }
}
