// Stand-in for the generated Il2CppIonic.Zip.WinZipAesCrypto wrapper (DotNetZip's AES cipher).
using System;

namespace Il2CppIonic.Zip
{
    public class WinZipAesCrypto : Il2CppSystem.Object
    {
        public WinZipAesCrypto(IntPtr pointer) : base(pointer)
        {
        }
    }
}
