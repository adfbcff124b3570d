// Stand-in for the generated Il2CppIonic.Zip.ExtractProgressEventArgs wrapper (DotNetZip's ExtractProgressEventArgs in the native build).
using System;

namespace Il2CppIonic.Zip
{
    public class ExtractProgressEventArgs : Il2CppSystem.Object
    {
        public ExtractProgressEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
