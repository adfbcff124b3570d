/*
 * Per-frame camera state kept as plain unmanaged fields: camera position, six frustum planes, and
 * layer, culling and texture-streaming integers. SetFrustumPlanes copies planes out of a managed
 * Plane array into fixed fields, SetFOV derives a LOD factor, and the static
 * TransformAABBUniformScale turns a local box into a world-space Bounds.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace AnimationDots
{
    [BurstCompile]
    public unsafe partial struct MainThreadData
    {
        public int textureStreamingOffset;

        public int textureStreamingInstIdx;

        public int startInstanceIndex;

        public int filterSettingsLayerMask;

        public int cullingMask;

        public int usedLayer;

        public int numRenderFrames;

        public float scaleThresolds;

        /// <summary>
        /// Six planes follow, in the order of the Plane array given to SetFrustumPlanes, each
        /// flattened into normal, distance and component-wise absolute normal.
        /// </summary>
        public float3 cameraPos;

        public float3 normal0;

        public float distance0;

        public float3 absNormal0;

        public float3 normal1;

        public float distance1;

        public float3 absNormal1;

        public float3 normal2;

        public float distance2;

        public float3 absNormal2;

        public float3 normal3;

        public float distance3;

        public float3 absNormal3;

        public float3 normal4;

        public float distance4;

        public float3 absNormal4;

        public float3 normal5;

        public float distance5;

        public float3 absNormal5;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetFOV(float fov)
        {
            // fov is in degrees; at 90 degrees tan(45°) = 1, so lodFactor = 1 / (2 × 1) = 0.5, and
            // narrower views give larger factors.
            lodFactor = 1f / (2f * Mathf.Tan(fov * 0.5f * Mathf.Deg2Rad));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void ResetTextureStreaming()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetFrustumPlanes(float3 _cameraPos, Plane[] planes)
        {
            cameraPos = _cameraPos;
            // planes needs at least six entries or indexing throws; only values are copied, so no
            // reference to the managed array is kept.
            normal0 = planes[0].normal; distance0 = planes[0].distance; absNormal0 = math.abs(normal0);
            normal1 = planes[1].normal; distance1 = planes[1].distance; absNormal1 = math.abs(normal1);
            normal2 = planes[2].normal; distance2 = planes[2].distance; absNormal2 = math.abs(normal2);
            normal3 = planes[3].normal; distance3 = planes[3].distance; absNormal3 = math.abs(normal3);
            normal4 = planes[4].normal; distance4 = planes[4].distance; absNormal4 = math.abs(normal4);
            normal5 = planes[5].normal; distance5 = planes[5].distance; absNormal5 = math.abs(normal5);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Bounds TransformAABBUniformScale(Bounds localBounds, float4x4 worldMatrix, float scale)
        {
            float3 center = localBounds.center;
            float3 extents = localBounds.extents;
            // w = 1 so the matrix translation moves the center.
            var worldCenter = math.mul(worldMatrix, new float4(center, 1f)).xyz;
            // Each world axis sums absolute column entries times the matching extent, giving the
            // box that encloses the rotated one; a 90° turn about Z maps extents (1,2,3) to
            // (2,1,3).
            var worldExtents = math.abs(worldMatrix.c0.xyz) * extents.x + math.abs(worldMatrix.c1.xyz) * extents.y + math.abs(worldMatrix.c2.xyz) * extents.z;
            // Bounds takes a size, so extents are doubled, then scaled on top of any scale already
            // in the matrix.
            return new Bounds(worldCenter, worldExtents * (2f * scale));
        }
    }
}
