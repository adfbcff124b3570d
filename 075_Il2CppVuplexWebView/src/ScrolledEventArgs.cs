/*
 * Wraps a native scroll event object that holds two Unity Vector2 values, a scroll delta and a
 * point. The static constructor caches the native class and both field handles. The properties
 * then read and write each Vector2 directly at its field offset inside the native object, so a
 * write here changes the native object itself. Instances are only bound to an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView
{
    public class ScrolledEventArgs : Il2CppSystem.EventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_ScrollDelta;
        private static readonly IntPtr NativeFieldInfoPtr_Point;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

        static ScrolledEventArgs()
        {
            Il2CppClassPointerStore<ScrolledEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "ScrolledEventArgs");
            // Class initialization runs before the field lookups, and those lookups depend on this
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrolledEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_ScrollDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrolledEventArgs>.NativeClassPtr, "ScrollDelta");
            NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrolledEventArgs>.NativeClassPtr, "Point");
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrolledEventArgs>.NativeClassPtr, 100663695);
        }

        public ScrolledEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Vector2 ScrollDelta
        {
            get
            {
                // The bytes at the field offset are reinterpreted as a Vector2, which relies on
                // the managed struct having the same layout as the native field.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollDelta));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollDelta)) = value;
            }
        }

        public unsafe Vector2 Point
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point)) = value;
            }
        }
    }
}
