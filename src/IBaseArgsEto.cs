namespace Melteria;

/// <summary>
/// Marker carried by every event transfer object (Eto).
/// </summary>
public interface IBaseArgsEto
{
}
