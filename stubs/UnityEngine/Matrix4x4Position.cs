// Stand-in for UnityEngine.Matrix4x4.GetPosition (the translation column), given as an extension.
namespace UnityEngine
{
    public static class Matrix4x4Position
    {
        public static Vector3 GetPosition(this Matrix4x4 m) => new Vector3(m.m03, m.m13, m.m23);
    }
}
