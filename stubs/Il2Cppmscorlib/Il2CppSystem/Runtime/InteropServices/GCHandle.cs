// Stand-in for the generated Il2CppSystem.Runtime.InteropServices.GCHandle value type (one handle field).
using System;

namespace Il2CppSystem.Runtime.InteropServices
{
    public struct GCHandle
    {
        public IntPtr handle;
    }
}
