// Stand-in for Unity.Collections.NativeBitArray (Unity Collections package): a bit array over unmanaged memory.
namespace Unity.Collections
{
    public struct NativeBitArray
    {
        public LowLevel.Unsafe.UnsafeBitArray m_BitArray;

        public bool IsSet(int pos) => m_BitArray.IsSet(pos);

        public void Set(int pos, bool value) => m_BitArray.Set(pos, value);
    }
}
