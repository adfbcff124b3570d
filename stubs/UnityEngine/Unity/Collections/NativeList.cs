// Stand-in for Unity.Collections.NativeList<T> (Unity Collections package): a growable list over unmanaged memory.
// It also takes the (IntPtr) form the interop wrappers use for a boxed native value, and boxes itself where they take an object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    public unsafe struct NativeList<T> : IDisposable
    {
        [NativeDisableUnsafePtrRestriction]
        internal UnsafeList<T>* m_ListData;

        public NativeList(Allocator allocator) : this(1, allocator)
        {
        }

        public NativeList(int initialCapacity, Allocator allocator)
        {
            m_ListData = (UnsafeList<T>*)UnsafeUtility.Malloc(sizeof(UnsafeList<T>), 8, allocator);
            *m_ListData = new UnsafeList<T>(initialCapacity, allocator);
        }

        // Boxed native value from an interop wrapper: the struct data follows the object header.
        public NativeList(IntPtr boxed)
        {
            this = boxed == IntPtr.Zero ? default : *(NativeList<T>*)((byte*)boxed + 2 * IntPtr.Size);
        }

        public static implicit operator Il2CppObjectBase(NativeList<T> list)
        {
            return new Il2CppSystem.ValueType(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, (IntPtr)(&list)));
        }

        public bool IsCreated => m_ListData != null;

        public int Length
        {
            get => m_ListData->Length;
            set => m_ListData->Length = value;
        }

        public T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)m_ListData->Length)
                    throw new IndexOutOfRangeException("Index " + index + " is out of range in NativeList of '" + m_ListData->Length + "' Length.");
                return (*m_ListData)[index];
            }
            set
            {
                if ((uint)index >= (uint)m_ListData->Length)
                    throw new IndexOutOfRangeException("Index " + index + " is out of range in NativeList of '" + m_ListData->Length + "' Length.");
                (*m_ListData)[index] = value;
            }
        }

        public ref T ElementAt(int index) => ref m_ListData->ElementAt(index);

        public void Add(in T value) => m_ListData->Add(in value);

        public void Clear() => m_ListData->Clear();

        public void RemoveAtSwapBack(int index) => m_ListData->RemoveAtSwapBack(index);

        public void Dispose()
        {
            if (m_ListData == null)
                return;
            Allocator allocator = m_ListData->Allocator;
            m_ListData->Dispose();
            UnsafeUtility.Free(m_ListData, allocator);
            m_ListData = null;
        }
    }
}
