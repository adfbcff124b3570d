// Stand-in for the generated Il2CppSystem.IO.Stream wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer)
        {
        }

        public Stream()
        {
        }

        /// <summary>The managed stream a stream made on this side reads from.</summary>
        public System.IO.Stream Managed;

        /// <summary>
        /// With no managed stream these give zero or false; Il2CppInterop's wrapper asks the native
        /// stream.
        /// </summary>
        public virtual long Length => Managed?.Length ?? 0;

        public virtual long Position
        {
            get => Managed?.Position ?? 0;
            set { if (Managed != null) Managed.Position = value; }
        }

        public virtual bool CanRead => Managed?.CanRead ?? false;

        public virtual bool CanSeek => Managed?.CanSeek ?? false;

        public virtual bool CanWrite => Managed?.CanWrite ?? false;

        public virtual void Flush() => Managed?.Flush();

        public Threading.Tasks.Task<int> ReadAsync(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer, int offset, int count)
        {
            var bytes = new byte[count];
            int read = Managed?.Read(bytes, 0, count) ?? 0;
            for (int i = 0; i < read; i++) buffer[offset + i] = bytes[i];
            return Threading.Tasks.Task<int>.FromResult(read);
        }
    }
}
