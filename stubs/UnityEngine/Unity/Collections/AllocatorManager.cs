// Stand-in for Unity.Collections.AllocatorManager (Unity Collections package): frees unmanaged blocks.
namespace Unity.Collections
{
    public static unsafe class AllocatorManager
    {
        public const Allocator Persistent = Allocator.Persistent;
        public const Allocator Temp = Allocator.Temp;
        public const Allocator TempJob = Allocator.TempJob;

        public static void Free(Allocator allocator, void* pointer)
        {
            if (pointer != null)
                LowLevel.Unsafe.UnsafeUtility.Free(pointer, allocator);
        }
    }
}
