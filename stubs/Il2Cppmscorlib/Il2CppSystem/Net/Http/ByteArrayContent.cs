// Stand-in for the generated Il2CppSystem.Net.Http.ByteArrayContent wrapper.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net.Http
{
    public class ByteArrayContent : HttpContent
    {
        public ByteArrayContent(IntPtr pointer) : base(pointer)
        {
        }

        public ByteArrayContent(Il2CppStructArray<byte> content) : this(content, 0, content.Length)
        {
        }

        /// <summary>
        /// Copies the range with no checks; the library keeps the array and validates the range.
        /// </summary>
        public ByteArrayContent(Il2CppStructArray<byte> content, int offset, int count)
        {
            Bytes = new byte[count];
            for (int i = 0; i < count; i++) Bytes[i] = content[offset + i];
        }

        protected ByteArrayContent(byte[] bytes)
        {
            Bytes = bytes;
        }
    }
}
