// Stand-in for the generated wrapper of LC.Google.Protobuf's MessageParser<T>.
using System;

namespace NorlaRel.Google.Protobuf
{
    public class MessageParser<T> : Il2CppSystem.Object
    {
        public MessageParser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
