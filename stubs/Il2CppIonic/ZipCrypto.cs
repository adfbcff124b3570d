// Stand-in for the generated Il2CppIonic.Zip.ZipCrypto wrapper (DotNetZip's traditional PKZip cipher).
using System;

namespace Il2CppIonic.Zip
{
    public class ZipCrypto : Il2CppSystem.Object
    {
        public ZipCrypto(IntPtr pointer) : base(pointer)
        {
        }
    }
}
