namespace Client.BaseService.RenderSystem.Culling
{
    public static class GraphicsHelper
    {
        /// <summary>
        /// Destroys an engine object; anything else is left to the collector.
        /// </summary>
        public static void DestroyObj(object obj)
        {
            if (obj is UnityEngine.Object unityObject)
            {
                UnityEngine.Object.Destroy(unityObject);
            }
        }
    }
}
