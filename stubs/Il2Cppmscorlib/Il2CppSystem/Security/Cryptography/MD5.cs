// Stand-in for the generated Il2CppSystem.Security.Cryptography.MD5 wrapper.
using System;

namespace Il2CppSystem.Security.Cryptography
{
    public class MD5 : Object
    {
        public MD5(IntPtr pointer) : base(pointer)
        {
        }
    }
}
