// Stand-in for the generated wrapper of LeanCloud Storage.dll's LCDecoder.
using System;

namespace Il2CppLeanCloud.Storage.Internal.Codec
{
    public class LCDecoder : Il2CppSystem.Object
    {
        public LCDecoder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
