/*
 * Ships a serialized list of meshes as an editable asset.
 */
using UnityEngine;

namespace Client.GameplaySystem.HomeLand
{
    public class MeshStreamingListConfig : ScriptableObject
    {
        public Mesh[] Meshes;
    }
} // namespace Client.GameplaySystem.HomeLand
