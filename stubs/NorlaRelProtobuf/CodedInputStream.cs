// Stand-in for the generated wrapper of LC.Google.Protobuf's CodedInputStream.
using System;

namespace NorlaRel.Google.Protobuf
{
    public class CodedInputStream : Il2CppSystem.Object
    {
        public CodedInputStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
