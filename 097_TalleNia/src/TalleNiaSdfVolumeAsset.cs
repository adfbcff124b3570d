using UnityEngine;

namespace TalleNia
{
    /// <summary>
    /// Baked signed-distance volume of the obstacles: its texture, gradient and bounds.
    /// </summary>
    public class TalleNiaSdfVolumeAsset : ScriptableObject
    {
        public Vector3 boundsMin;
        public Vector3 boundsSize;
        public Vector3Int dims;
        public Texture3D sdfTexture;
        public Texture3D gradientTexture;
        public bool gradientBaking;

        public bool IsReady => sdfTexture != null && dims.x > 0 && dims.y > 0 && dims.z > 0;

        public bool GradientStillInProgress => gradientBaking;

        public Texture3D Gradient => gradientTexture;
    }

    /// <summary>Box colliders baked into one asset for the SDF obstacles.</summary>
    public class TalleNiaSdfBoxColliderSetAsset : ScriptableObject
    {
        [System.Serializable]
        public struct Box
        {
            public Vector3 center;
            public Vector3 halfExtents;
            public Quaternion rotation;
        }

        public Vector3 boundsMin;
        public Vector3 boundsSize;
        public Box[] boxes;

        public int boxCount => boxes != null ? boxes.Length : 0;
    }
}
