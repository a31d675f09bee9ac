namespace Melteria;

public interface IEventWithTenantId
{
    /// <summary>
    /// Null when the event happened on the host side, not inside a tenant.
    /// </summary>
    Guid? TenantId { get; set; }
}
