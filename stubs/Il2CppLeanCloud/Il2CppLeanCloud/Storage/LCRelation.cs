// Stand-in for the generated wrapper of LeanCloud Storage.dll's LCRelation<T>.
using System;

namespace Il2CppLeanCloud.Storage
{
    public class LCRelation<T> : Il2CppSystem.Object
    {
        public LCRelation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
