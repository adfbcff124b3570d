/*
 * ScriptableObject asset whose only data is a serialized array of meshes.
 */
using UnityEngine;

namespace Il2CppClient.GameplaySystem.HomeLand
{
    public class MeshStreamingListConfig : ScriptableObject
    {
        public UnityEngine.Mesh[] Meshes;
    }
}
