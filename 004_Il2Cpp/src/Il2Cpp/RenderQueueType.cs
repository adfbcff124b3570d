/*
 * Two render queue categories for the Engine.dll enum named RenderQueueType.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("Engine.dll", "", "RenderQueueType")]
    public enum RenderQueueType
    {
        Opaque,
        Transparent
    }
}
