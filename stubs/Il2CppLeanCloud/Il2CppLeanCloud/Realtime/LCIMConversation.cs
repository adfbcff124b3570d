// Stand-in for the generated wrapper of LeanCloud Realtime.dll's LCIMConversation: the base the chat
// room, service and temporary conversation wrappers override.
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppLeanCloud.Realtime
{
    public class LCIMConversation : Il2CppSystem.Object
    {
        public LCIMConversation(IntPtr pointer) : base(pointer)
        {
        }

        public virtual Task<LCIMPartiallySuccessResult> AddMembers(IEnumerable<string> clientIds) => null;

        public virtual Task Read() => null;

        public virtual Task FetchReciptTimestamps() => null;
    }
}
