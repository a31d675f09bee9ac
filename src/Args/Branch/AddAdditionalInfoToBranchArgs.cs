/*
 * Attaches a list of additional-info values to one branch, which is named by both its Id and its
 * code.
 */
using Melteria.Masterdata.Args.AdditionalInfo;
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Branch;

public sealed class AddAdditionalInfoToBranchArgs
{
    public Guid BranchId { get; init; }
    public string BranchCode { get; init; }
    public List<AdditionalInfoValueObjectArgs> AdditionalInfo { get; init; }
}
