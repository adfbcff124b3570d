/*
 * Exposes to managed code a native IL2CPP class that wraps a delegate taking an XDUser. The type's
 * static constructor resolves the native class from Unity2Mono.dll, runs its initializer, and
 * caches the handles used by GetDelegate, DoInvoke and the _globalDelegate property. Every member
 * converts arguments to native pointers, runs the call through the IL2CPP runtime, rethrows native
 * exceptions as managed ones, and turns returned pointers into managed wrappers, with zero mapped
 * to null.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Delegate = Il2CppSystem.Delegate;
using Il2CppMonoGame.Core;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.DelegateImport_System {

/// <summary>
/// Managed proxy over one native object; the constructor passes its pointer to MonoDelegateWrapper.
/// </summary>
public class Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_XDUser_ : Il2CppMonoGame.Core.MonoDelegateWrapper {
    /// <summary>
    /// Cached handle for the native static field behind _globalDelegate.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_XDUser_0;
    
    static Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_XDUser_() {
        // This lookup must come first, since each later field and method lookup uses the stored
        // class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_XDUser_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_XDUser_");
        // Initializes the native class so its static field holds its initial value before the
        // property reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_XDUser_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_XDUser_>.NativeClassPtr, "_globalDelegate");
        // These tokens are resolved against the loaded Unity2Mono.dll and must match its metadata.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_XDUser_>.NativeClassPtr, 100664648);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_XDUser_>.NativeClassPtr, 100664649);
        NativeMethodInfoPtr_DoInvoke_Private_Void_XDUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_XDUser_>.NativeClassPtr, 100664650);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848294, XrefRangeEnd = 848302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate() {
        // Fails early if this wrapper holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default;
        System.IntPtr* args = null;
        // The handle is first resolved to the override for the object's real native class; no
        // arguments are passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
        // Turns a native exception reported by the call into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        
        System.IntPtr returnVal = ret;
        Il2CppSystem.Delegate obj;
        // A zero result becomes null; a non-zero one comes back through the object pool as a
        // managed wrapper.
        if (ret == System.IntPtr.Zero) {
            obj = null;
        } else {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(returnVal);
        }
        return obj;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848302, XrefRangeEnd = 848331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(Il2CppClient.SDKManager.DorroVan.DorroVan.XDUser obj) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default;
        // A one-slot stack array carries the XDUser pointer; null is sent as zero.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The cached private method handle is invoked as is, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_XDUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    public Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_XDUser_(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Shared across all instances because it reads and writes a native static field.
    /// </summary>
    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate {
        get {
            System.IntPtr fieldValue;
            // The raw object pointer in the static field is copied into fieldValue.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &fieldValue);
            System.IntPtr returnVal = fieldValue;
            global::Il2CppSystem.MulticastDelegate obj;
            if (fieldValue == System.IntPtr.Zero) {
                obj = null;
            } else {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(returnVal);
            }
            return obj;
        }
        
        set {
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

}
