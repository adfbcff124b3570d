/*
 * Exposes a native CursorTypeChanged event, whose arguments carry a string, so managed handlers
 * can be attached and detached. The class and both accessor handles are resolved once when the
 * type is first used. Each accessor passes the handler as the only invoke argument, dispatches
 * through the object's runtime class, and converts any native exception into a managed one.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppVuplex.WebView
{
    public class IWithCursorType : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_add_CursorTypeChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_CursorTypeChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_String_0;
        
        static IWithCursorType()
        {
            // The class pointer is stored first, because both token lookups that follow take it as
            // their scope.
            Il2CppClassPointerStore<IWithCursorType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithCursorType");
            NativeMethodInfoPtr_add_CursorTypeChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithCursorType>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_remove_CursorTypeChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithCursorType>.NativeClassPtr, 100663564);
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_CursorTypeChanged(Il2CppSystem.EventHandler<EventArgs<string>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A one-element stack array holds the argument list in the void** form that
            // il2cpp_runtime_invoke expects.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ptr;
            IntPtr exc;
            // Virtual lookup on the instance picks the implementing class's method for the
            // abstract accessor.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CursorTypeChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Any exception the native side reported through exc is thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_CursorTypeChanged(Il2CppSystem.EventHandler<EventArgs<string>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ptr;
            IntPtr exc;
            // Removal uses the same dispatch and argument layout as the add accessor; only the
            // method handle differs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CursorTypeChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IWithCursorType(IntPtr pointer) : base(pointer)
        {
        }
    }
}
