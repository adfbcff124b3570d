using System;
using System.Threading;

/// <summary>
/// Runs work off the main thread.
/// </summary>
public static class Loom
{
    /// <summary>
    /// Queues the action on a pool thread; an exception it throws is logged.
    /// </summary>
    public static void RunAsync(Action action)
    {
        ThreadPool.QueueUserWorkItem(_ =>
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError("Loom.RunAsync: " + e);
            }
        });
    }
}
