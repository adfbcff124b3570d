/*
 * Binds to the native IWithKeyDownAndUp class and resolves, by token, two native method handles.
 * Their field names describe KeyDown and KeyUp, each taking a string and a KeyModifier. The
 * handles are kept in static fields, and instances wrap existing native objects by pointer.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppVuplex.WebView
{
    public class IWithKeyDownAndUp : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_KeyDown_Public_Abstract_Virtual_New_Void_String_KeyModifier_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_KeyUp_Public_Abstract_Virtual_New_Void_String_KeyModifier_0;
        
        static IWithKeyDownAndUp()
        {
            // This is set first because both token lookups below are made relative to this class
            // pointer.
            Il2CppClassPointerStore<IWithKeyDownAndUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithKeyDownAndUp");
            NativeMethodInfoPtr_KeyDown_Public_Abstract_Virtual_New_Void_String_KeyModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithKeyDownAndUp>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_KeyUp_Public_Abstract_Virtual_New_Void_String_KeyModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithKeyDownAndUp>.NativeClassPtr, 100663571);
        }

        public IWithKeyDownAndUp(IntPtr pointer) : base(pointer)
        {
        }
    }
}
