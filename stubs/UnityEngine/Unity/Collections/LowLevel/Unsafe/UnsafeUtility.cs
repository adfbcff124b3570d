// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeUtility (Unity Collections package): unmanaged memory over NativeMemory.
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class UnsafeUtility
    {
        public static void* Malloc(long size, int alignment, Allocator allocator)
        {
            return NativeMemory.AlignedAlloc((nuint)Math.Max(size, 1), (nuint)Math.Max(alignment, 1));
        }

        public static void* MallocTracked(long size, int alignment, Allocator allocator, int callstacksToSkip)
        {
            return Malloc(size, alignment, allocator);
        }

        public static void Free(void* memory, Allocator allocator)
        {
            if (memory != null)
                NativeMemory.AlignedFree(memory);
        }

        public static void FreeTracked(void* memory, Allocator allocator)
        {
            Free(memory, allocator);
        }

        public static void MemCpy(void* destination, void* source, long size)
        {
            Buffer.MemoryCopy(source, destination, size, size);
        }

        public static void MemMove(void* destination, void* source, long size)
        {
            Buffer.MemoryCopy(source, destination, size, size);
        }

        public static void MemSet(void* destination, byte value, long size)
        {
            NativeMemory.Fill(destination, (nuint)size, value);
        }

        public static void MemClear(void* destination, long size)
        {
            NativeMemory.Clear(destination, (nuint)size);
        }

        public static int SizeOf<T>()
        {
            return System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
        }

        public static int AlignOf<T>()
        {
            int size = SizeOf<T>();
            return size >= 16 ? 16 : size >= 8 ? 8 : size >= 4 ? 4 : size >= 2 ? 2 : 1;
        }

        public static void* AddressOf<T>(ref T output)
        {
            return System.Runtime.CompilerServices.Unsafe.AsPointer(ref output);
        }

        public static ref T AsRef<T>(void* ptr)
        {
            return ref System.Runtime.CompilerServices.Unsafe.AsRef<T>(ptr);
        }

        public static T ReadArrayElement<T>(void* source, int index)
        {
            return System.Runtime.CompilerServices.Unsafe.Read<T>((byte*)source + (long)index * SizeOf<T>());
        }

        public static void WriteArrayElement<T>(void* destination, int index, T value)
        {
            System.Runtime.CompilerServices.Unsafe.Write((byte*)destination + (long)index * SizeOf<T>(), value);
        }

        public static void* PinGCArrayAndGetDataAddress(Array target, out ulong gcHandle)
        {
            GCHandle handle = GCHandle.Alloc(target, GCHandleType.Pinned);
            gcHandle = (ulong)(long)GCHandle.ToIntPtr(handle);
            return (void*)handle.AddrOfPinnedObject();
        }

        public static void ReleaseGCObject(ulong gcHandle)
        {
            GCHandle.FromIntPtr((IntPtr)(long)gcHandle).Free();
        }
    }
}
