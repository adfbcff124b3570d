/*
 * Declares data holders for avatar models: renderer groups by category, mesh-hiding buffers and
 * results, bone binding by id and by name, and per-model scale and transform components.
 * SubFrameMeshHider pairs native buffers with two Burst jobs and raycast batches, and its static
 * lists and flag are shared by every instance.
 */
using System;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace DraveNia.XDExpansion
{
    /// <summary>
    /// Sorts one avatar's renderers into separate category lists next to the avatar object itself.
    /// </summary>
    public class ModelBuildAction
    {
        // Fields
        public GameObject avatarobject;
        public List<Renderer> allboides;
        public List<Renderer> allhairs;
        public List<Renderer> allfaces;
        public List<Renderer> allclothing;
        public List<Renderer> bodyface;
    }

    /// <summary>
    /// Being static, each array is shared by every caller rather than held per instance.
    /// </summary>
    public class ModelMeshHider
    {
        // Fields
        public static Vector3[] originPos;
        public static bool[] results;
        public static bool[] finalPassResult;
    }

    public class SubFrameMeshHider : MonoBehaviour
    {
        // Fields
        private NativeArray<Vector3> _originPos;
        private NativeArray<bool>    _results;
        private NativeArray<bool>    _finalPassResult;
        private NativeArray<Vector3> _vertices;
        private NativeArray<Vector3> _normals;
        private NativeArray<int>     _triangles;
        private Mesh.MeshDataArray   _dataArray;
        /// <summary>
        /// A RaycastCommand batch writes its hits into the RaycastHit array, so both arrays must
        /// stay alive until raycastHandle completes.
        /// </summary>
        private NativeArray<RaycastHit>     raycastResults;
        private NativeArray<RaycastCommand> raycastCommands;
        private VertEdgeTest          edgeProtectJob;
        /// <summary>
        /// Each handle must be completed before its job's outputs are read or its arrays disposed.
        /// </summary>
        private JobHandle             raycastHandle;
        private JobHandle             edgeProtectHandle;
        private CalculateNewTrisJob   newTrisJob;
        private JobHandle             newTrisHandle;
        private List<MeshCollider> meshColliders;
        /// <summary>
        /// These static lists and the flag belong to the class, so all SubFrameMeshHider components
        /// see the same values.
        /// </summary>
        private static List<SkinnedMeshRenderer> bodyQueue;
        private static List<List<SkinnedMeshRenderer>> refsQueue;
        private static List<SubFrameMeshHider> hiderQueue;
        private static bool isProcessing;

        [BurstCompile]
        private struct VertEdgeTest : IJobParallelFor
        {
            /// <summary>
            /// Lets Execute write to any index, not only its own, so the job itself must keep
            /// parallel writes from colliding.
            /// </summary>
            [NativeDisableParallelForRestriction]
            public NativeArray<Vector3> origins;
            [NativeDisableParallelForRestriction]
            public NativeArray<bool> finalPassResult;
            [NativeDisableParallelForRestriction]
            public NativeArray<bool> passedIndividual;
            [ReadOnly]
            public float margin;

            public void Execute(int index) { }
        }

        [BurstCompile]
        private struct CalculateNewTrisJob : IJob
        {
            public NativeArray<int>  OriginalTris;
            public NativeArray<bool> Results;
            /// <summary>
            /// A NativeList can grow here because an IJob runs on a single thread.
            /// </summary>
            public NativeList<int>   NewTris;

            public void Execute() { }
        }
    }

    /// <summary>
    /// Any use of this type raises a compiler warning.
    /// </summary>
    [Obsolete]
    public class MeshBindBone : ScriptableObject
    {
        // Fields
        public int rootbone;
        public int[] bones;
    }

    /// <summary>
    /// Holds the root bone and bone list both as integer ids and as string names.
    /// </summary>
    public class MeshBoneData : MonoBehaviour
    {
        // Fields
        public int rootboneid;
        public int[] boneids;
        public string rootbone;
        public string[] bones;
    }

    public class MeshHiddenData : ScriptableObject
    {
        // Fields
        public ushort[] meshHideResult;
    }

    public class MeshHideBakeData : MonoBehaviour
    {
        // Fields
        public ushort[] meshHideResult;
        public int bagSize;
        public MeshHiddenData meshHiddenData;
    }

    /// <summary>
    /// Unity allows only one of this component per GameObject.
    /// </summary>
    [DisallowMultipleComponent]
    public class MeshHideRuntime : MonoBehaviour
    {
        // Fields
        public Mesh body_hidden_mesh;
        public int[] original_triangles;
        public int original_vertex_count;
        public Transform rootbone;
        public Transform[] bindbones;
    }

    [DisallowMultipleComponent]
    public class ModelScaleRuntime : MonoBehaviour
    {
        // Fields
        public ModelScale Scale;
    }

    /// <summary>
    /// Lets Unity serialize ModelScale as a field of ModelScaleRuntime.
    /// </summary>
    [Serializable]
    public class ModelScale
    {
        // Fields
        public const int Default = 100;
        public int Root;
        public int Head;
    }

    [DisallowMultipleComponent]
    public class ModelTransformRuntime : MonoBehaviour
    {
        // Fields
        private Dictionary<int, Transform> _bonehash;
    }
}
