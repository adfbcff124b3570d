/*
 * Holds a single unmanaged T through a raw pointer. Create allocates one zeroed, aligned T with
 * the persistent allocator, and Destroy frees it and nulls the pointer so that IsValid reports
 * false. SetUnsafePtr can instead point at memory owned elsewhere; Destroy should only follow
 * Create because it always frees with the persistent allocator.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots
{
    public partial struct NativePtr<T> where T : unmanaged
    {
        [NativeDisableUnsafePtrRestriction]
        public unsafe void* m_Buffer;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe void* GetUnsafePtr()
        { return m_Buffer; }

        public bool IsValid()
        {
            unsafe
            {
                return m_Buffer != null;
            }
        }

        public static NativePtr<T> Create()
        {
            unsafe
            {
                var value = new NativePtr<T>();
                value.m_Buffer = UnsafeUtility.Malloc(UnsafeUtility.SizeOf<T>(), UnsafeUtility.AlignOf<T>(),
                    Allocator.Persistent);
                // Clearing the memory makes a fresh value read as default(T).
                UnsafeUtility.MemClear(value.m_Buffer, UnsafeUtility.SizeOf<T>());
                return value;
            }
        }

        public void Destroy()
        {
            unsafe
            {
                UnsafeUtility.Free(m_Buffer, Allocator.Persistent);
                // A null pointer afterwards makes IsValid false, which is what makes
                // MakeAbsoluateTransformJob.Execute return early once the pool has destroyed its
                // flags.
                m_Buffer = (void*)default;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe void SetUnsafePtr(void* ptr)
        { m_Buffer = ptr; }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public T GetValue()
        {
            unsafe
            {
                return UnsafeUtility.ReadArrayElement<T>(m_Buffer, 0);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetValue(T value)
        {
            unsafe
            {
                UnsafeUtility.WriteArrayElement(m_Buffer, 0, value);
            }
        }
    }
}
