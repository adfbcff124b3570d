/*
 * Burst-compiled generic struct with queue-style members whose storage and index are raw unmanaged
 * pointers, so it can sit inside job structs. Because sharedIndex is a pointer, every copy of the
 * struct reads and writes the same index value rather than its own.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots
{
    [BurstCompile]
    public unsafe partial struct FastFreeQueue<T> where T : struct
    {
        /// <summary>
        /// NativeDisableUnsafePtrRestriction lets this raw pointer live in a struct handed to Unity
        /// jobs, which the job safety checks would otherwise reject.
        /// </summary>
        [NativeDisableUnsafePtrRestriction]
        public T* pool;

        [NativeDisableUnsafePtrRestriction]
        public int* sharedIndex;

        public int reserved;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Init(int capacity)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public T GetValue(int index)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetValue(int index, T value)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Enqueue(T v)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool IsFull()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public int Length()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Reset()
        {
        }

        public void Dispose()
        {
        }
    }
}
