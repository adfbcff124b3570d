// Stand-in for UnityEngine.Rendering.AmbientMode: where ambient light comes from, with Unity's values.
namespace UnityEngine.Rendering
{
    public enum AmbientMode
    {
        Skybox = 0,
        Trilight = 1,
        Flat = 3,
        Custom = 4
    }
}
