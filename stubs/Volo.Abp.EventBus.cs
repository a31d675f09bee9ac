// Stand-in for the package Volo.Abp.EventBus, which the package registry here does not serve:
// the attribute that gives an event its routing name.
using System.Reflection;

namespace Volo.Abp.EventBus;

[AttributeUsage(AttributeTargets.Class)]
public class EventNameAttribute : Attribute
{
    public virtual string Name { get; }

    public EventNameAttribute(string name)
    {
        Name = name;
    }

    public static string GetNameOrDefault(Type eventType)
    {
        return eventType.GetCustomAttribute<EventNameAttribute>()?.Name ?? eventType.FullName!;
    }
}
