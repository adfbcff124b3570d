// Stand-in for the render pipeline's UnityEngine.Rendering.Universal.UpscalerHelper (upscaling filter choice; nothing is drawn).
namespace UnityEngine.Rendering.Universal
{
    public static class UpscalerHelper
    {
        public enum UpscalingFilterSelection
        {
            Auto = 0,
            Linear = 1,
            Point = 2,
            FSR = 3
        }
    }
}
