namespace Metaverse
{
    /// <summary>
    /// Values sampled per frame, by item index; an item not sampled reads as NaN.
    /// </summary>
    public class ItemRecorder
    {
        public double[] items = new double[0];

        public double GetOneItem(int index)
        {
            return index >= 0 && index < items.Length ? items[index] : double.NaN;
        }
    }

    public class SystemContext
    {
        public ItemRecorder frameRecorder = new ItemRecorder();
        public ItemRecorder plugins = new ItemRecorder();
    }

    public class Context
    {
        public SystemContext system = new SystemContext();
    }

    /// <summary>
    /// Holds the running game's context.
    /// </summary>
    public static class ContextHolder
    {
        private static Context s_Context;

        public static Context GetContext()
        {
            return s_Context ??= new Context();
        }
    }
}
