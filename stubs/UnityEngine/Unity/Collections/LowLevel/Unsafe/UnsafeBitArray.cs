// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeBitArray (Unity Collections package): bits over unmanaged memory.
namespace Unity.Collections.LowLevel.Unsafe
{
    public unsafe struct UnsafeBitArray
    {
        [NativeDisableUnsafePtrRestriction]
        public ulong* Ptr;
        public int Length;
        public Allocator Allocator;

        public bool IsSet(int pos) => (Ptr[pos >> 6] & (1UL << (pos & 63))) != 0;

        public void Set(int pos, bool value)
        {
            if (value)
                Ptr[pos >> 6] |= 1UL << (pos & 63);
            else
                Ptr[pos >> 6] &= ~(1UL << (pos & 63));
        }
    }
}
