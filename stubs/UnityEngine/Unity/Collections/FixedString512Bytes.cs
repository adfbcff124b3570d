// Stand-in for Unity.Collections.FixedString512Bytes (Unity Collections package): UTF-8 text in a fixed 512-byte value.
using System;
using System.Text;

namespace Unity.Collections
{
    public unsafe struct FixedString512Bytes
    {
        private ushort utf8LengthInBytes;
        private fixed byte bytes[510];

        public FixedString512Bytes(string source)
        {
            byte[] data = Encoding.UTF8.GetBytes(source ?? "");
            int length = Math.Min(data.Length, 509);
            utf8LengthInBytes = (ushort)length;
            fixed (byte* p = bytes)
            {
                for (int i = 0; i < length; i++)
                    p[i] = data[i];
                p[length] = 0;
            }
        }

        // Boxed native value from an interop wrapper: the struct data follows the object header.
        public FixedString512Bytes(IntPtr boxed)
        {
            this = boxed == IntPtr.Zero ? default : *(FixedString512Bytes*)((byte*)boxed + 2 * IntPtr.Size);
        }

        public int Length => utf8LengthInBytes;

        public bool IsEmpty => utf8LengthInBytes == 0;

        /// <summary>
        /// No bounds check here; Unity's indexer checks the index against Length when collection
        /// checks are on.
        /// </summary>
        public byte this[int index]
        {
            get
            {
                fixed (byte* p = bytes)
                    return p[index];
            }
        }

        public byte* GetUnsafePtr()
        {
            fixed (byte* p = bytes)
                return p;
        }

        public override string ToString()
        {
            fixed (byte* p = bytes)
                return Encoding.UTF8.GetString(p, utf8LengthInBytes);
        }

        public static implicit operator FixedString512Bytes(string s) => new FixedString512Bytes(s);
    }
}
