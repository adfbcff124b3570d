// Stand-in for the generated wrapper of LeanCloud Storage.dll's LCUser.
using System;

namespace Il2CppLeanCloud.Storage
{
    public class LCUser : LCObject
    {
        public LCUser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
