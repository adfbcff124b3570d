// Stand-in for the generated Il2CppSystem.Net.Http.StringContent wrapper (UTF-8 text).
using System;

namespace Il2CppSystem.Net.Http
{
    public class StringContent : ByteArrayContent
    {
        public StringContent(IntPtr pointer) : base(pointer)
        {
        }

        public StringContent(string content) : base(System.Text.Encoding.UTF8.GetBytes(content ?? ""))
        {
        }
    }
}
