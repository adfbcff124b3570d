// Stand-in for the generated wrapper of LeanCloud Storage.dll's ILCOperation interface.
using System;

namespace Il2CppLeanCloud.Storage.Internal.Operation
{
    public class ILCOperation : Il2CppSystem.Object
    {
        public ILCOperation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
