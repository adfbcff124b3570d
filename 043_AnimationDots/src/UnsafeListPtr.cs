/*
 * UnsafeListPtr is a pointer-and-length view used like a list, growing through ResizeNoClear.
 * UnsafeListExtensions adds three helpers to UnsafeList<int>: sorted insertion, in-place filtering
 * and swap-last removal.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using static Unity.Collections.AllocatorManager;

namespace AnimationDots
{
    public partial struct UnsafeListPtr<T> where T : unmanaged
    {
        [NativeDisableUnsafePtrRestriction]
        internal unsafe void* m_Buffer;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe void* Ptr()
        { return m_Buffer; }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe void* GetUnsafePtr()
        { return m_Buffer; }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe void SetUnsafePtr(void* ptr)
        { m_Buffer = ptr; }

        /// <summary>
        /// Length is tracked separately from the buffer, so Clear only zeroes it and keeps the
        /// memory.
        /// </summary>
        public unsafe int Length { get; set; }

        public T this[int index]
        {
            get
            {
                unsafe
                {
                    return UnsafeUtility.ReadArrayElement<T>(m_Buffer, index);
                }
            }

            set
            {
                unsafe
                {
                    UnsafeUtility.WriteArrayElement(m_Buffer, index, value);
                }
            }
        }

        /// <summary>
        /// Grows only when the source is longer; a shorter source just lowers Length. The byte
        /// count is length times element size, so 3 ints copy 12 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void CopyFrom([In] ref NativeArray<T> other)
        {
            var element_size = UnsafeUtility.SizeOf<T>();
            var otherLength = other.Length;

            unsafe
            {
                if (otherLength > Length)
                    ResizeNoClear(otherLength);

                Length = otherLength;
                UnsafeUtility.MemCpy(m_Buffer, other.GetUnsafeReadOnlyPtr(), otherLength * element_size);
            }
        }

        /// <summary>
        /// The buffer is grown to length + 1 before the write, so the new last index is in range.
        /// </summary>
        public void Add(T value)
        {
            var length = Length;
            ResizeNoClear(length + 1);
            Length = length + 1;
            this[length] = value;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Clear()
        {
            Length = 0;
        }
    }

    public static class UnsafeListExtensions
    {
        /// <summary>
        /// Inserts at the first position whose element compares greater than the item, so equal
        /// items follow existing ones. For example, [1,3,5] with item 3 gives index 2 and the list
        /// [1,3,3,5]. Appending first grows the list, and the loop then shifts the tail right by
        /// one.
        /// </summary>
        public static int AddSorted<TComparer>(ref this UnsafeList<int> list, int item, TComparer comparer)
            where TComparer : struct, IComparer<int>
        {
            int index;
            for (index = 0; index < list.Length; ++index)
            {
                if (comparer.Compare(item, list[index]) < 0)
                    break;
            }

            list.Add(item);
            for (var i = list.Length - 1; i > index; i--)
                list[i] = list[i - 1];
            list[index] = item;
            return index;
        }

        /// <summary>
        /// Keeps the order of the remaining items and runs in one pass. The first removed element
        /// is tested twice, so the predicate should have no side effects. For example, [1,2,3,4]
        /// with "remove evens" gives [1,3].
        /// </summary>
        public static void RemoveIf(ref this UnsafeList<int> list, Func<int, bool> predicateToRemove)
        {
            var size = list.Length;

            int i = 0,      // current index in full array
                n = -1;     // logical length of remaining data

            // Find the first element to remove.
            while (i < size)
            {
                if (predicateToRemove(list[i]))
                {
                    n = i;
                    break;
                }

                i++;
            }

            // If none were found to remove, keep the list as it is.
            if (n == -1)
                return;

            // Check the remainder of the items and move the kept
            // items to the left.
            while (i < size)
            {
                if (!predicateToRemove(list[i]))
                {
                    list[n] = list[i];
                    n++;
                }

                i++;
            }

            // Update the length of the remaining data.
            list.Resize(n);
        }

        /// <summary>
        /// Shortens the list first, then copies the element that was last into `index`, so order is
        /// not kept; for example, [a,b,c] with index 0 becomes [c,b].
        /// </summary>
        public static void RemoveAtSwapLast(ref this UnsafeList<int> list, int index)
            => list[index] = list[list.Length -= 1];
    }
}
