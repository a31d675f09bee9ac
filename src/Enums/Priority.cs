namespace Melteria.Masterdata.Enums;

/// <summary>
/// Spaced by 5 so higher values mean more urgent and new levels can fit between.
/// </summary>
public enum Priority : byte
{
    // Represents a routine request with standard processing.
    Routine = 1,

    // Represents a low priority request.
    Low = 5,

    // Represents a medium priority request.
    Medium = 10,

    // Represents a high priority request.
    High = 15,

    // Represents a critical priority request.
    Critical = 20,


    // Represents a STAT priority request, indicating immediate attention is needed.
    STAT = 25
}
