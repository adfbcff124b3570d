using UnityEngine;

namespace TalleNia
{
    /// <summary>
    /// A scene influence volume (sphere, box or vortex) that steers the schools it reaches.
    /// </summary>
    public class TalleNiaDriveController : MonoBehaviour
    {
        public enum InfluenceShape
        {
            Sphere,
            Box,
            Vortex
        }

        /// <summary>influenceTargetMode value: fly round a vortex instead of towards a part's target.</summary>
        public const int vortexMode = 2;

        public InfluenceShape shape = InfluenceShape.Sphere;
        public float _influenceRadius = 5f;
        public Vector3 _influenceExtents = new Vector3(1f, 1f, 1f);
        public float _influenceWeight = 1f;
        /// <summary>0 = constant, 1 = inverse, 2 = inverse square.</summary>
        public int _influenceFalloffMode;
        public int influenceTargetMode;
        public int targetPartIndex = -1;
        public Vector3 influenceDir = Vector3.forward;

        public float influenceRadius => _influenceRadius;

        public int GetShapeOrdinal()
        {
            return (int)shape;
        }
    }

    /// <summary>Vortex shape settings beside a TalleNiaDriveController.</summary>
    public class TalleNiaDriveVortex : MonoBehaviour
    {
        public float influenceRadius = 5f;
        public float bottomRadius = 1f;
        public float topRadius = 3f;
        public float height = 5f;
    }

    /// <summary>A scene stand-in that names the agent prefab of a school to spawn.</summary>
    public class TalleNiaFish : MonoBehaviour
    {
        public GameObject agentPrefab;
    }
}
