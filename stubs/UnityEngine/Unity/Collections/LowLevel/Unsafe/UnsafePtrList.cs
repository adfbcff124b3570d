// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafePtrList<T> (Unity Collections package): a list of pointers.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    public unsafe struct UnsafePtrList<T>
    {
        [NativeDisableUnsafePtrRestriction]
        public T** Ptr;
        public int m_length;
        public int m_capacity;
        public Allocator Allocator;

        public UnsafePtrList(int initialCapacity, Allocator allocator)
        {
            Ptr = null;
            m_length = 0;
            m_capacity = 0;
            Allocator = allocator;
            SetCapacity(Math.Max(initialCapacity, 1));
        }

        public UnsafePtrList(IntPtr boxed)
        {
            this = boxed == IntPtr.Zero ? default : *(UnsafePtrList<T>*)((byte*)boxed + 2 * IntPtr.Size);
        }

        public int Length => m_length;

        public bool IsCreated => Ptr != null;

        public T* this[int index]
        {
            get { return Ptr[index]; }
            set { Ptr[index] = value; }
        }

        public ref T* ElementAt(int index)
        {
            return ref Ptr[index];
        }

        private void SetCapacity(int capacity)
        {
            T** next = (T**)UnsafeUtility.Malloc((long)capacity * sizeof(T*), sizeof(T*), Allocator);
            if (Ptr != null)
            {
                UnsafeUtility.MemCpy(next, Ptr, (long)m_length * sizeof(T*));
                UnsafeUtility.Free(Ptr, Allocator);
            }
            Ptr = next;
            m_capacity = capacity;
        }

        public void Add(void* value)
        {
            if (m_length + 1 > m_capacity)
                SetCapacity(Math.Max(m_length + 1, m_capacity * 2));
            Ptr[m_length++] = (T*)value;
        }

        public void Clear()
        {
            m_length = 0;
        }

        public void Dispose()
        {
            if (Ptr != null && Allocator > Allocator.None)
                UnsafeUtility.Free(Ptr, Allocator);
            Ptr = null;
            m_length = 0;
            m_capacity = 0;
        }
    }
}
