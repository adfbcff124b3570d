using Unity.Jobs;
using UnityEngine.Rendering;

namespace MelsaRen.HLODNew
{
    public partial class HLODBrgManager
    {
        /// <summary>
        /// The HLOD batches are culled whole by the group's bounds; which objects the batches stand in for is
        /// switched per node by RunTimeHLOD (offsetType, renderer visibility), so no job is scheduled here.
        /// </summary>
        private JobHandle OnPerformCulling(BatchRendererGroup rendererGroup, BatchCullingContext cullingContext)
        {
            return new JobHandle();
        }
    }
}
