namespace Melteria.Masterdata.Common;

/// <summary>
/// The acting user of an event; Id and UserName are null when nobody is signed in.
/// </summary>
public sealed record CurrentUserEto(Guid? Id, string? UserName);
