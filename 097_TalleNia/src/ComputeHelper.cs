using System.Runtime.InteropServices;
using UnityEngine;

namespace TalleNia
{
    /// <summary>Structured compute buffers made, resized and released by reference.</summary>
    public static class ComputeHelper
    {
        /// <summary>
        /// Makes the buffer when it is missing or its count or stride differ from T's; an existing
        /// buffer of the right size is kept.
        /// </summary>
        public static void CreateStructuredBuffer<T>(ref ComputeBuffer buffer, int count) where T : struct
        {
            int stride = Marshal.SizeOf<T>();
            count = Mathf.Max(1, count);
            if (buffer != null && buffer.count == count && buffer.stride == stride)
                return;
            Release(ref buffer);
            buffer = new ComputeBuffer(count, stride, ComputeBufferType.Structured);
        }

        public static void Release(ref ComputeBuffer buffer)
        {
            if (buffer != null)
                buffer.Release();
            buffer = null;
        }

        public static void Release(ref ComputeBuffer[] buffers)
        {
            if (buffers != null)
            {
                for (int i = 0; i < buffers.Length; i++)
                    Release(ref buffers[i]);
            }
            buffers = null;
        }

        public static void Release(ref ComputeBuffer a, ref ComputeBuffer b)
        {
            Release(ref a);
            Release(ref b);
        }
    }

    /// <summary>
    /// Initialisation window of agents: while open, the agents named are being set up by the
    /// environment (their migration of old settings waits until it closes).
    /// </summary>
    public static class TalleNiaMigrationGuardState
    {
        private static TalleNiaFlockAgent[] _initializing;

        public static bool IsInitializing(TalleNiaFlockAgent agent)
        {
            if (_initializing == null || agent == null) return false;
            return System.Array.IndexOf(_initializing, agent) >= 0;
        }

        public static void BeginInitialize(TalleNiaFlockAgent[] agents)
        {
            _initializing = agents;
        }

        public static void EndInitialize()
        {
            _initializing = null;
        }
    }

    /// <summary>Per-part model ranges of a school.</summary>
    public static class TalleNiaAgentModelSelection
    {
        /// <summary>
        /// The largest acceleration scale of the parts and the range their model scales span; 1 for
        /// a school without parts.
        /// </summary>
        public static void GetFlockPartMaxAccelAndScaleRanges(TalleNiaFlockAgent flock, TalleNiaFlockAgent.BoidPart[] parts,
            out float maxAccel, out Unity.Mathematics.float3 minScale, out Unity.Mathematics.float3 maxScale)
        {
            maxAccel = 1f;
            minScale = 1f;
            maxScale = 1f;
            if (parts == null || parts.Length == 0)
                return;
            bool any = false;
            for (int i = 0; i < parts.Length; i++)
            {
                var p = parts[i];
                if (p == null) continue;
                if (!any)
                {
                    maxAccel = p.maxAccelerationScale;
                    minScale = p.modelScaleMin;
                    maxScale = p.modelScaleMax;
                    any = true;
                    continue;
                }
                maxAccel = Mathf.Max(maxAccel, p.maxAccelerationScale);
                minScale = Unity.Mathematics.math.min(minScale, p.modelScaleMin);
                maxScale = Unity.Mathematics.math.max(maxScale, p.modelScaleMax);
            }
        }
    }
}
