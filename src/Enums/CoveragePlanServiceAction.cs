namespace Melteria.Masterdata.Enums;

/// <summary>
/// No explicit values, so members must only be appended.
/// </summary>
public enum CoveragePlanServiceAction
{
    Updated,
    /// <summary>
    /// to build special category from covergae plan creation start
    /// </summary>
    Rebuild,
    Uploaded
}
