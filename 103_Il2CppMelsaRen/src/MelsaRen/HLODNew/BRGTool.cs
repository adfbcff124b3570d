namespace UnityEngine.Rendering.BatchRendererGroupUtils
{
    /// <summary>
    /// Holds the BatchRendererGroup the HLOD batches are added to, and the loader's task manager.
    /// </summary>
    public static class BRGTool
    {
        public static BatchRendererGroup s_brg;
        public static TaskManager s_TaskManager;

        public static void SetBrg(BatchRendererGroup brg)
        {
            s_brg = brg;
        }
    }

    /// <summary>
    /// Made once by the HLOD loader; nothing is queued on it on this path.
    /// </summary>
    public class TaskManager
    {
    }
}
