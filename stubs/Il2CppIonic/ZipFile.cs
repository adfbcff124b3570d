// Stand-in for the generated Il2CppIonic.Zip.ZipFile wrapper (DotNetZip's ZipFile in the native build).
using System;

namespace Il2CppIonic.Zip
{
    public class ZipFile : Il2CppSystem.Object
    {
        public ZipFile(IntPtr pointer) : base(pointer)
        {
        }
    }
}
