// Stand-in for the generated Il2CppSystem.Security.Cryptography.RSACryptoServiceProvider wrapper.
using System;

namespace Il2CppSystem.Security.Cryptography
{
    public class RSACryptoServiceProvider : Object
    {
        public RSACryptoServiceProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
