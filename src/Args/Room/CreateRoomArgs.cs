/*
 * Create input for a room: money and contract targets, hourly capacity, overbooking and queue
 * options, the branch, weekly working times and performing physicians.
 */
using System;
using System.Collections.Generic;

namespace Melteria.Masterdata.Args.Room
{
    public sealed class CreateRoomArgs : Shared.CreateArgs
    {
        public float TargetCash { get; init; }
        public float TargetInsurance { get; init; }
        public float TargetCopayment { get; init; }
        public int TargetContracts { get; init; }
        public int MaxCapcityPerHour { get; init; }
        public bool AllowOverBooking { get; init; }
        public int? OverBookingNumber { get; init; }
        public bool SplitRoomByPerformingPhysician { get; init; }
        public bool RequireModality { get; init; }
        public bool AllowServicesQueue { get; init; }
        public RoomValueObjectsArgs Branch { get; init; }
        /// <summary>
        /// Each entry is a day-of-week byte with a start and an end TimeSpan; the list type itself
        /// does not prevent several entries for the same day.
        /// </summary>
        public List<(byte DayOfWeek, TimeSpan StartTime, TimeSpan EndTime)> WorkingTimes { get; init; }

        /// <summary>
        /// Unlike the other members, this has a public setter, so it can be reassigned after
        /// construction.
        /// </summary>
        public List<(Guid Id, string Name)> PerformingPhysicians { get;  set; }
    }
}
