using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace AnimationDots
{
    public static class Utils
    {
        /// <summary>
        /// Persistent memory the caller frees (UnsafeUtility.Free with Allocator.Persistent).
        /// </summary>
        public static unsafe void* Malloc(long size)
        {
            return UnsafeUtility.Malloc(Math.Max(size, 1), 16, Allocator.Persistent);
        }

        /// <summary>
        /// Limits the turn from boneOrientation to localOrientation to angleLimit.y degrees.
        /// localRotation is the limited orientation; the result is the rotation that takes
        /// localRotation back to boneOrientation (boneOrientation * inverse(localRotation)).
        /// </summary>
        public static quaternion ClampOrientation(quaternion boneOrientation, quaternion localOrientation, float2 angleLimit, uint chainLength, out quaternion localRotation)
        {
            var delta = math.normalize(math.mul(math.inverse(boneOrientation), localOrientation)).value;
            if (delta.w < 0f)
                delta = -1f * delta;
            var sinHalf = math.length(delta.xyz);
            var angle = 2f * (float)Math.Atan2(sinHalf, delta.w);
            var maxAngle = math.radians(math.max(math.abs(angleLimit.x), math.abs(angleLimit.y)));
            if (sinHalf > 1e-6f && angle > maxAngle)
                localRotation = math.mul(boneOrientation, quaternion.AxisAngle(delta.xyz / sinHalf, maxAngle));
            else
                localRotation = localOrientation;
            return math.mul(boneOrientation, math.inverse(localRotation));
        }
    }
}
