/*
 * Reference-counted holder for a material: Dispose drops one reference and, at zero, destroys the
 * material, immediately outside play mode and deferred during play, then clears the handle fields.
 */
using Unity.Collections;
using UnityEngine;

namespace AnimationDots
{
    public partial struct MaterialRef
    {
        public int refCount;
        public Material mat;
        public int reference;
        public FixedString512Bytes asset;
        public int instanceId;
        public int ResLoadHandle;

        public void Dispose()
        {
            // A zero count, a missing material or a zero instanceId makes Dispose do nothing, so
            // repeated calls after release have no effect.
            if (refCount == 0 || mat == null || instanceId == 0)
                return;

            var num = --refCount;
            if (num != 0)
                return;

            if (!Application.isPlaying)
                Object.DestroyImmediate(mat);
            else
                Object.Destroy(mat);

            mat = null;
            refCount = 0;
            asset = default;
            ResLoadHandle = 0;
        }
    }
}
