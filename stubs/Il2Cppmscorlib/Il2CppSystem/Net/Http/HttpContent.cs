// Stand-in for the generated Il2CppSystem.Net.Http.HttpContent wrapper: a body as bytes.
using System;

namespace Il2CppSystem.Net.Http
{
    public class HttpContent : Object
    {
        public HttpContent(IntPtr pointer) : base(pointer)
        {
        }

        public HttpContent()
        {
        }

        /// <summary>The body this side sends or received.</summary>
        public byte[] Bytes = System.Array.Empty<byte>();

        public Threading.Tasks.Task<string> ReadAsStringAsync() => Threading.Tasks.Task<string>.FromResult(System.Text.Encoding.UTF8.GetString(Bytes));

        public virtual Threading.Tasks.Task SerializeToStreamAsync(IO.Stream stream, TransportContext context) => null;
    }
}
