/*
 * Wraps a NativeArray<int>'s buffer in a NativeArrayPtr without copying; Length is not set here,
 * and the wrapper stays usable only while the source array is alive.
 */
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
using static Unity.Collections.AllocatorManager;
using Unity.Burst;
using Unity.Jobs;

namespace AnimationDots
{
    public static class NativeArrayExtensions
    {
        public static NativeArrayPtr<int> ConvertIntPtr(this NativeArray<int> arrayValue)
        {
            unsafe
            {
                var arrayPtr = new NativeArrayPtr<int>();
                arrayPtr.SetUnsafePtr(arrayValue.GetUnsafePtr());
                return arrayPtr;
            }
        }
    }
}
