// Stand-in for UnityEngine.TouchType (engine values).
namespace UnityEngine
{
    public enum TouchType
    {
        Direct,
        Indirect,
        Stylus
    }
}
