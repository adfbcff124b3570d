// Stand-in for the generated wrapper of LeanCloud Storage.dll's LCGeoPoint.
using System;

namespace Il2CppLeanCloud.Storage
{
    public class LCGeoPoint : Il2CppSystem.Object
    {
        public LCGeoPoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
