/*
 * Room update input that mirrors the create shape, except that every scalar setting is nullable.
 * Branch, WorkingTimes and PerformingPhysicians are reference types, so they can also be null.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Room
{
    public sealed class UpdateRoomArgs : Shared.UpdateArgs
    {
        public float? TargetCash { get; init; }
        public float? TargetInsurance { get; init; }
        public float? TargetCopayment { get; init; }
        public int? TargetContracts { get; init; }
        public int? MaxCapcityPerHour { get; init; }
        public bool? AllowOverBooking { get; init; }
        public int? OverBookingNumber { get; init; }
        public bool? SplitRoomByPerformingPhysician { get; init; }
        public bool? RequireModality { get; init; }
        public bool? AllowServicesQueue { get; init; }
        public RoomValueObjectsArgs Branch { get; init; }
        public List<(byte DayOfWeek, TimeSpan StartTime, TimeSpan EndTime)> WorkingTimes { get; init; }

        /// <summary>
        /// This member is settable after construction, unlike the other members here.
        /// </summary>
        public List<(Guid Id, string Name)> PerformingPhysicians { get; set; }

    }
}
