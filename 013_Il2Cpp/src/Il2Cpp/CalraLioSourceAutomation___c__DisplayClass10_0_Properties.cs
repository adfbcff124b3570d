/*
 * Exposes the nested class's eventId as a uint, read and written in place at this object's native
 * pointer plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class CalraLioSourceAutomation : UnityEngine.MonoBehaviour
    {
        public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            public unsafe System.UInt32 eventId
            {
                get
                {
                    System.IntPtr __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId);
                    // Reads four bytes; with an offset of 16, for example, the value lies at the
                    // object pointer plus 16.
                    return *(uint*)__1;
                }
                set
                {
                    System.IntPtr __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId);
                    *(uint*)__1 = value;
                }
            }
        }
    }
}
