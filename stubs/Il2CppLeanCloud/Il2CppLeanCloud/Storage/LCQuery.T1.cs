// Stand-in for the generated wrapper of LeanCloud Storage.dll's LCQuery<T>.
using System;

namespace Il2CppLeanCloud.Storage
{
    public class LCQuery<T> : LCQuery
    {
        public LCQuery(IntPtr pointer) : base(pointer)
        {
        }
    }
}
