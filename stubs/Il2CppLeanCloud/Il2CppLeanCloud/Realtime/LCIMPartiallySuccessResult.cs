// Stand-in for the generated wrapper of LeanCloud Realtime.dll's LCIMPartiallySuccessResult.
using System;

namespace Il2CppLeanCloud.Realtime
{
    public class LCIMPartiallySuccessResult : Il2CppSystem.Object
    {
        public LCIMPartiallySuccessResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
