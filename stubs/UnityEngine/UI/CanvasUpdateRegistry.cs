// Stand-in for UnityEngine.UI.CanvasUpdateRegistry: the graphics waiting for a rebuild, rebuilt when the canvases update (once a frame, and Canvas.ForceUpdateCanvases).
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class CanvasUpdateRegistry
    {
        private static readonly List<ICanvasElement> s_GraphicRebuildQueue = new List<ICanvasElement>();

        public static bool RegisterCanvasElementForGraphicRebuild(ICanvasElement element)
        {
            if (element == null || s_GraphicRebuildQueue.Contains(element)) return false;
            s_GraphicRebuildQueue.Add(element);
            return true;
        }

        public static void UnRegisterCanvasElementForRebuild(ICanvasElement element) => s_GraphicRebuildQueue.Remove(element);

        /// <summary>
        /// Always false here, even inside PerformUpdate; Unity's version returns true while it
        /// rebuilds graphics.
        /// </summary>
        public static bool IsRebuildingGraphics() => false;

        internal static void PerformUpdate()
        {
            ICanvasElement[] queue = s_GraphicRebuildQueue.ToArray();
            s_GraphicRebuildQueue.Clear();
            foreach (ICanvasElement element in queue)
            {
                if (element is Object o && o == null) continue;
                try
                {
                    element.Rebuild(CanvasUpdate.PreRender);
                }
                catch (System.Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }
    }
}
