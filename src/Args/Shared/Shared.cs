/*
 * Base shapes shared across the master-data args: update fields and filter criteria with identical
 * members, a latitude/longitude pair, and an Id, Code and Name reference. In the update and filter
 * bases, only IsActive and SecondaryLanguageName are nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.Args.Shared
{
    public abstract class UpdateArgs
    {
        public string Code { get; init; }
        public string Name { get; init; }
        public string? SecondaryLanguageName { get; init; }
        public string Description { get; init; }
        public bool? IsActive { get; init; }
    }
    public abstract class CreatrFilteredQueryArgs
    {
        public string Code { get; init; }
        public string Name { get; init; }
        public string? SecondaryLanguageName { get; init; }
        public string Description { get; init; }
        public bool? IsActive { get; init; }
    }
    /// <summary>
    /// Unlike the other types here, this one is mutable. It has no parameterless constructor, so
    /// both coordinates are required at construction.
    /// </summary>
    public class GeoLocation
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }

        public GeoLocation(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

    }
    public abstract class ValueObjectArgs
    {
        public Guid Id { get; init; }
        public string Code { get; init; }
        public string Name { get; init; }

    }
}
