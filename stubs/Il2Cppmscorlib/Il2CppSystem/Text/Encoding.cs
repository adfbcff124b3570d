// Stand-in for the generated Il2CppSystem.Text.Encoding wrapper: UTF-8 coding into native byte arrays.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        public Encoding(IntPtr pointer) : base(pointer)
        {
        }

        private Encoding(System.Text.Encoding managed)
        {
            Managed = managed;
        }

        public System.Text.Encoding Managed;

        /// <summary>
        /// Coding runs in a managed UTF-8 encoder held in Managed, not through a native Encoding
        /// object as the generated wrapper does.
        /// </summary>
        public static Encoding UTF8 { get; } = new Encoding(new System.Text.UTF8Encoding(false));

        public Il2CppStructArray<byte> GetBytes(string s) => Managed.GetBytes(s);

        public string GetString(Il2CppStructArray<byte> bytes) => Managed.GetString(bytes.ToArray());
    }
}
