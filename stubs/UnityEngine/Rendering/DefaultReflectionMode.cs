// Stand-in for UnityEngine.Rendering.DefaultReflectionMode: the scene's default reflection source, with Unity's values.
namespace UnityEngine.Rendering
{
    public enum DefaultReflectionMode
    {
        Skybox = 0,
        Custom = 1
    }
}
