// Stand-in for UnityEngine.AI.NavMeshBuildSettings: the agent settings of a navmesh build.
namespace UnityEngine.AI
{
    public struct NavMeshBuildSettings
    {
        public int agentTypeID;

        public float agentRadius;

        public float agentHeight;

        public float agentSlope;

        public float agentClimb;
    }
}
