/*
 * Lets managed code subscribe and unsubscribe handlers on a native TextureChanged event whose
 * arguments carry a Texture2D. The static constructor resolves the native class once, then
 * resolves the add and remove methods against it. Each accessor puts the handler pointer into a
 * one-slot argument array, calls the method found on the object's runtime class, and rethrows any
 * native exception in managed code.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2CppVuplex.WebView
{
    public class IWithChangingTexture : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_add_TextureChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Texture2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_TextureChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Texture2D_0;
        
        static IWithChangingTexture()
        {
            // This must run before the method lookups below, because each lookup is made against
            // this stored class pointer.
            Il2CppClassPointerStore<IWithChangingTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithChangingTexture");
            NativeMethodInfoPtr_add_TextureChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithChangingTexture>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_remove_TextureChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithChangingTexture>.NativeClassPtr, 100663562);
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_TextureChanged(Il2CppSystem.EventHandler<EventArgs<Texture2D>> value)
        {
            // The result is discarded. The pointer for this is fetched again for the invoke
            // itself, and that call also reads it without the NotNull variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // il2cpp_runtime_invoke reads its arguments as a void** array, so the single handler
            // pointer goes into slot zero of this stack buffer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ptr;
            IntPtr exc;
            // The method is looked up on this object's own class, so the call reaches the concrete
            // implementation and not just the abstract slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TextureChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exc means the native call threw; it surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_TextureChanged(Il2CppSystem.EventHandler<EventArgs<Texture2D>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handler goes through the variant without NotNull, unlike this. The marshalling
            // then mirrors the add accessor.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ptr;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TextureChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IWithChangingTexture(IntPtr pointer) : base(pointer)
        {
        }
    }
}
