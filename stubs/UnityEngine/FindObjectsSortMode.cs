// Stand-in for UnityEngine.FindObjectsSortMode (Object.FindObjectsByType's order: the stand-in finds objects in creation order either way).
namespace UnityEngine
{
    public enum FindObjectsSortMode
    {
        None,
        InstanceID
    }
}
