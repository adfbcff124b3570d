using System;
using System.Collections.Generic;
namespace CustomTimeline;

/// <summary>
/// Plot event bus: Dispatch hands the arguments to every listener of the event type, in the order they were added.
/// </summary>
public static class EventEmitter
{
    private static readonly Dictionary<EventType, List<Action<object[]>>> listeners = new();

    public static void AddListener(EventType type, Action<object[]> listener)
    {
        if (!listeners.TryGetValue(type, out var list))
        {
            list = new List<Action<object[]>>();
            listeners.Add(type, list);
        }
        list.Add(listener);
    }

    public static void RemoveListener(EventType type, Action<object[]> listener)
    {
        if (listeners.TryGetValue(type, out var list))
        {
            list.Remove(listener);
        }
    }

    public static void Dispatch(EventType type, params object[] args)
    {
        if (!listeners.TryGetValue(type, out var list))
        {
            return;
        }
        foreach (var listener in list.ToArray())
        {
            listener(args);
        }
    }
}
