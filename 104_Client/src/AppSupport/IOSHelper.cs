using System;

/// <summary>
/// iOS glue: the native side's way onto the main thread, when one is set (action, wait for it).
/// </summary>
public static class IOSHelper
{
    public static Action<Action, bool> MainThreadDispatcher;
}
