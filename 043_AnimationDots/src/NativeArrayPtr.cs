/*
 * A non-owning view over an unmanaged buffer: a raw pointer plus a Length, read and written one
 * element at a time through UnsafeUtility with no bounds checks. Create captures an UnsafeList's
 * current buffer and length, so the view does not follow the list if the list later grows or is
 * disposed. Nothing here allocates or frees memory.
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
    public unsafe partial struct NativeArrayPtr<T> where T : unmanaged
    {
        /// <summary>
        /// The attribute lets the raw pointer be stored in a struct that is passed into jobs.
        /// </summary>
        [NativeDisableUnsafePtrRestriction]
        internal void* m_Buffer;

        public static NativeArrayPtr<T> Create(UnsafeList<T> list) =>
            new NativeArrayPtr<T> { m_Buffer = list.Ptr, Length = list.Length };

        public bool IsValid()
        {
            unsafe
            {
                return m_Buffer != null;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe void* GetUnsafePtr()
        { return m_Buffer; }

        /// <summary>
        /// Copies the elements whose filter flag is true into `data`, packing them from `start`,
        /// and returns the next write position. For example, count 4, filter [T,F,T,T] and start 2
        /// write positions 2, 3 and 4 and return 5. `filter` needs at least `count` entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public int CopyToManagedData(T[] data, int start, int count, bool[] filter)
        {
            unsafe
            {
                count = Mathf.Min(count, Length);

                for (var i = 0; i < count; i++)
                {
                    if (!filter[i])
                        continue;

                    data[start] = UnsafeUtility.ReadArrayElement<T>(m_Buffer, i);
                    start++;
                }
            }
            return start;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void CopyToManagedData(T[] data, int start, int count)
        {
            unsafe
            {
                count = count < Length ? count : Length;

                for (var i = 0; i < count; i++)
                {
                    data[start] = UnsafeUtility.ReadArrayElement<T>(m_Buffer, i);
                    start++;
                }
            }
        }

        public T this[int index]
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                unsafe
                {
                    // The index is not checked against Length; reads outside the buffer are
                    // undefined.
                    return UnsafeUtility.ReadArrayElement<T>(m_Buffer, index);
                }
            }

            [WriteAccessRequired]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                unsafe
                {
                    UnsafeUtility.WriteArrayElement(m_Buffer, index, value);
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe void SetUnsafePtr(void* ptr)
        {
            m_Buffer = ptr;
        }
    }
}
