/*
 * Room search filter that adds a target-cash range, a contract target, hourly capacity and a
 * branch id to the shared criteria. A null field leaves that criterion unset.
 */
using Melteria.Masterdata.Args.Shared;
using System;
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.Args.Room
{
    public sealed class RoomCreateFilteredQueryArgs : CreatrFilteredQueryArgs
    {
        public float? TargetCashFrom { get; init; }
        public float? TargetCashTo { get; init; }

        public int? TargetContracts { get; init; }

        public int? MaxCapcityPerHour { get; init; }
        public Guid? BranchId { get; init; }
    }
}
