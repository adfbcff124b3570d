// Stand-in for the generated wrapper of LeanCloud Storage.dll's LCInstallation.
using System;

namespace Il2CppLeanCloud.Storage
{
    public class LCInstallation : LCObject
    {
        public LCInstallation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
