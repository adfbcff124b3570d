// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeList<T> (Unity Collections package): a list over unmanaged memory.
// It also takes the (IntPtr) form the interop wrappers use for a boxed native value.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    public unsafe struct UnsafeList<T>
    {
        [NativeDisableUnsafePtrRestriction]
        public T* Ptr;
        public int m_length;
        public int m_capacity;
        public Allocator Allocator;

        public UnsafeList(int initialCapacity, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.UninitializedMemory)
        {
            Ptr = null;
            m_length = 0;
            m_capacity = 0;
            Allocator = allocator;
            SetCapacity(Math.Max(initialCapacity, 1));
            if (options == NativeArrayOptions.ClearMemory)
                UnsafeUtility.MemClear(Ptr, (long)m_capacity * UnsafeUtility.SizeOf<T>());
        }

        public UnsafeList(T* ptr, int length)
        {
            Ptr = ptr;
            m_length = length;
            m_capacity = length;
            Allocator = Allocator.None;
        }

        // Boxed native value: the struct data follows the object header.
        public UnsafeList(IntPtr boxed)
        {
            this = boxed == IntPtr.Zero ? default : *(UnsafeList<T>*)((byte*)boxed + 2 * IntPtr.Size);
        }

        // The interop wrappers pass the list where a boxed native value is taken.
        public static implicit operator Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(UnsafeList<T> list)
        {
            return new Il2CppSystem.ValueType(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, (IntPtr)(&list)));
        }

        public int Length
        {
            get { return m_length; }
            set
            {
                if (value > m_capacity)
                    SetCapacity(value);
                m_length = value;
            }
        }

        public int Capacity
        {
            get { return m_capacity; }
            set { SetCapacity(value); }
        }

        public bool IsCreated => Ptr != null;

        public bool IsEmpty => !IsCreated || m_length == 0;

        public T this[int index]
        {
            get { return Ptr[index]; }
            set { Ptr[index] = value; }
        }

        public ref T ElementAt(int index)
        {
            return ref Ptr[index];
        }

        public void SetCapacity(int capacity)
        {
            if (capacity < m_length)
                capacity = m_length;
            int size = UnsafeUtility.SizeOf<T>();
            T* next = (T*)UnsafeUtility.Malloc((long)Math.Max(capacity, 1) * size, UnsafeUtility.AlignOf<T>(), Allocator);
            if (Ptr != null)
            {
                UnsafeUtility.MemCpy(next, Ptr, (long)m_length * size);
                UnsafeUtility.Free(Ptr, Allocator);
            }
            Ptr = next;
            m_capacity = capacity;
        }

        public void Resize(int length, NativeArrayOptions options = NativeArrayOptions.UninitializedMemory)
        {
            int oldLength = m_length;
            if (length > m_capacity)
                SetCapacity(Math.Max(length, m_capacity * 2));
            m_length = length;
            if (options == NativeArrayOptions.ClearMemory && length > oldLength)
                UnsafeUtility.MemClear(Ptr + oldLength, (long)(length - oldLength) * UnsafeUtility.SizeOf<T>());
        }

        public void Add(in T value)
        {
            if (m_length + 1 > m_capacity)
                SetCapacity(Math.Max(m_length + 1, m_capacity * 2));
            Ptr[m_length++] = value;
        }

        public void AddNoResize(T value)
        {
            Ptr[m_length++] = value;
        }

        public void RemoveAtSwapBack(int index)
        {
            m_length--;
            if (index != m_length)
                Ptr[index] = Ptr[m_length];
        }

        public void RemoveAt(int index)
        {
            int size = UnsafeUtility.SizeOf<T>();
            UnsafeUtility.MemMove(Ptr + index, Ptr + index + 1, (long)(m_length - index - 1) * size);
            m_length--;
        }

        public void Clear()
        {
            m_length = 0;
        }

        public Enumerator GetEnumerator() => new Enumerator { m_Ptr = Ptr, m_Length = m_length, m_Index = -1 };

        public struct Enumerator
        {
            internal T* m_Ptr;
            internal int m_Length;
            internal int m_Index;

            public T Current => m_Ptr[m_Index];

            public bool MoveNext() => ++m_Index < m_Length;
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
