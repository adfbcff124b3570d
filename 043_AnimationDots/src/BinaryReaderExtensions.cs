using System;
using System.IO;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Hash128 = UnityEngine.Hash128;

namespace AnimationDots
{
    /// <summary>
    /// Reads of the baked animation files. A block is stored as an int byte count and its bytes;
    /// ReadIntPtr copies it to Persistent memory, which the list that wraps it then owns.
    /// InsertInt32 patches an int into the file bytes at an absolute offset, for a later read of
    /// that offset; the reader must sit on a writable stream.
    /// </summary>
    public static class BinaryReaderExtensions
    {
        public static unsafe void ReadIntPtr(this BinaryReader reader, out IntPtr memory, out IntPtr memoryHandle)
        {
            var size = reader.ReadInt32();
            memory = (IntPtr)UnsafeUtility.Malloc(Math.Max(size, 1), 16, Allocator.Persistent);
            UnsafeUtility.MemClear((void*)memory, Math.Max(size, 1));
            reader.BaseStream.ReadExactly(new Span<byte>((void*)memory, size));
            memoryHandle = memory;
        }

        /// <summary>
        /// The block stays where a list wraps it, so only the handle is let go here.
        /// </summary>
        public static void ReleaseIntPtr(this BinaryReader reader, IntPtr memoryHandle)
        {
        }

        public static void InsertInt32(this BinaryReader reader, int offset, int value)
        {
            var stream = reader.BaseStream;
            var position = stream.Position;
            stream.Position = offset;
            stream.Write(BitConverter.GetBytes(value), 0, sizeof(int));
            stream.Position = position;
        }

        public static int PeekInt32(this BinaryReader reader)
        {
            var position = reader.BaseStream.Position;
            var value = reader.ReadInt32();
            reader.BaseStream.Position = position;
            return value;
        }

        public static void ReadFixedString512(this BinaryReader reader, out FixedString512Bytes value)
        {
            value = reader.ReadString();
        }

        public static Hash128 ReadHash128(this BinaryReader reader)
        {
            return new Hash128(reader.ReadUInt32(), reader.ReadUInt32(), reader.ReadUInt32(), reader.ReadUInt32());
        }

        public static int ReadBytes(this BinaryReader reader, Span<byte> buffer)
        {
            return reader.Read(buffer);
        }
    }
}
