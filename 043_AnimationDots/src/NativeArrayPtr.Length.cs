/*
 * Gives NativeArrayPtr a length and typed access over a raw buffer it does not allocate. Gives
 * UnsafeListPtr a Persistent buffer that only grows. Create wraps the pointer as given, so the
 * view lasts only as long as that buffer.
 */
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots
{
    /// <summary>
    /// The other half of NativeArrayPtr: the element count and typed access to the buffer.
    /// </summary>
    public unsafe partial struct NativeArrayPtr<T> where T : unmanaged
    {
        public int Length;

        public bool IsCreated => m_Buffer != null;

        public T* GetPtr() => (T*)m_Buffer;

        public T* p => (T*)m_Buffer;

        public static NativeArrayPtr<T> Create(void* buffer, int length) =>
            new NativeArrayPtr<T> { m_Buffer = buffer, Length = length };
    }

    /// <summary>
    /// The other half of UnsafeListPtr: growth of its Persistent buffer.
    /// </summary>
    public unsafe partial struct UnsafeListPtr<T> where T : unmanaged
    {
        internal int m_Capacity;

        public void ResizeNoClear(int length)
        {
            if (length <= m_Capacity)
                return;
            // Capacity at least doubles: a capacity of 4 asked for 5 becomes 8, and asked for 20
            // becomes 20. Length is not changed, and only the first Length elements are copied.
            var capacity = length < m_Capacity * 2 ? m_Capacity * 2 : length;
            var size = UnsafeUtility.SizeOf<T>();
            var next = UnsafeUtility.Malloc((long)capacity * size, UnsafeUtility.AlignOf<T>(), Unity.Collections.Allocator.Persistent);
            if (m_Buffer != null)
            {
                UnsafeUtility.MemCpy(next, m_Buffer, (long)Length * size);
                // A buffer held with capacity 0 was not allocated here, so it is not freed.
                if (m_Capacity > 0)
                    UnsafeUtility.Free(m_Buffer, Unity.Collections.Allocator.Persistent);
            }
            m_Buffer = next;
            m_Capacity = capacity;
        }

        public void Dispose()
        {
            if (m_Buffer != null && m_Capacity > 0)
                UnsafeUtility.Free(m_Buffer, Unity.Collections.Allocator.Persistent);
            m_Buffer = null;
            m_Capacity = 0;
            Length = 0;
        }
    }
}
