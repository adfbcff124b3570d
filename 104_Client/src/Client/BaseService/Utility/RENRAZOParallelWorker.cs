/*
 * Declares an abstract worker base, a generic subclass parameterized by a state type, and a static
 * CreateWorkers factory limited to constructible worker types.
 */
namespace Client.BaseService.Utility
{
    public abstract class RENRAZOParallelWorker
    {
    }

    public abstract class RenrazoParallelWorker<TState> : RENRAZOParallelWorker
    {
    }

    public static class RENRAZOParallel
    {

        public static T[] CreateWorkers<T>(int num) where T : RENRAZOParallelWorker, new()
        {
            return null;
        }
    }
}
