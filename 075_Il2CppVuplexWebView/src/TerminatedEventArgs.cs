/*
 * Wraps a native termination event object and exposes its single field, the termination kind, as a
 * read-write property backed directly by native memory; the static constructor resolves the class
 * and field handle that property needs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppVuplex.WebView
{
    public class TerminatedEventArgs : Il2CppSystem.EventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerminationType_0;

        static TerminatedEventArgs()
        {
            Il2CppClassPointerStore<TerminatedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "TerminatedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerminatedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminatedEventArgs>.NativeClassPtr, "Type");
            NativeMethodInfoPtr__ctor_Public_Void_TerminationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminatedEventArgs>.NativeClassPtr, 100663696);
        }

        public TerminatedEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TerminationType Type
        {
            get
            {
                // The enum is read as raw bytes at the offset with no range check, so a native
                // value outside the managed enum comes back as an unnamed value.
                return *(TerminationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            }
            set
            {
                *(TerminationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }
    }
}
