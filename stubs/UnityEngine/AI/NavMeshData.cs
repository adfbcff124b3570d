// Stand-in for UnityEngine.AI.NavMeshData: a navmesh asset (its bounds and position), loaded like any other asset.
using System;

namespace UnityEngine.AI
{
    public sealed class NavMeshData : Object
    {
        public NavMeshData() { }

        public NavMeshData(IntPtr pointer) : base(pointer) { }

        public NavMeshData(int agentTypeID)
        {
            this.agentTypeID = agentTypeID;
        }

        public int agentTypeID;

        public Bounds sourceBounds;

        public Vector3 position;

        public Quaternion rotation = Quaternion.identity;
    }
}
