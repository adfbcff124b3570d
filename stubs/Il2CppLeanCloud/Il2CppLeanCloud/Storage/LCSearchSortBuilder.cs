// Stand-in for the generated wrapper of LeanCloud Storage.dll's LCSearchSortBuilder.
using System;

namespace Il2CppLeanCloud.Storage
{
    public class LCSearchSortBuilder : Il2CppSystem.Object
    {
        public LCSearchSortBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
