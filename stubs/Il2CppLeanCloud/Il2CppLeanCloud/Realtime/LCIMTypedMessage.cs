// Stand-in for the generated wrapper of LeanCloud Realtime.dll's LCIMTypedMessage: the base the typed
// message wrappers override (type number, encode, decode, prepare before send).
using System;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLeanCloud.Realtime
{
    public class LCIMTypedMessage : Il2CppSystem.Object
    {
        public LCIMTypedMessage(IntPtr pointer) : base(pointer)
        {
        }

        public virtual int MessageType => 0;

        public virtual Dictionary<string, Il2CppSystem.Object> Encode() => null;

        public virtual void Decode(Dictionary<string, Il2CppSystem.Object> msgData)
        {
        }

        public virtual Il2CppSystem.Threading.Tasks.Task PrepareSend() => null;
    }
}
