/*
 * Gives managed code access to a native IL2CPP class that wraps a delegate taking a ReportResult,
 * reaching its members through the IL2CPP runtime. The static constructor finds the native class
 * in Unity2Mono.dll, initializes it, and caches the field and method handles that GetDelegate,
 * DoInvoke and _globalDelegate later pass to the runtime. Each member turns managed wrappers into
 * native pointers, calls through the runtime, rethrows any native exception, and maps returned
 * pointers back through the object pool, where a zero pointer becomes null. Instances are built
 * over an existing native object pointer.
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
/// The native object pointer given to the constructor is handed on to MonoDelegateWrapper.
/// </summary>
public class Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_ReportResult_ : Il2CppMonoGame.Core.MonoDelegateWrapper {
    /// <summary>
    /// Handle to the native static field that the _globalDelegate property reads and writes.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_ReportResult_0;
    
    static Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_ReportResult_() {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_ReportResult_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_ReportResult_");
        // Runs the native class initializer before the static field is first read, so the property
        // sees an initialized value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_ReportResult_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_ReportResult_>.NativeClassPtr, "_globalDelegate");
        // Method handles are looked up by metadata token, so these numbers must match the loaded
        // Unity2Mono.dll.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_ReportResult_>.NativeClassPtr, 100664645);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_ReportResult_>.NativeClassPtr, 100664646);
        NativeMethodInfoPtr_DoInvoke_Private_Void_ReportResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_ReportResult_>.NativeClassPtr, 100664647);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848257, XrefRangeEnd = 848265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate() {
        // Throws before any native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default;
        System.IntPtr* args = null;
        // GetDelegate is virtual, so the handle is resolved against the object's actual native
        // class, and an override in a native subclass runs instead; args stays null because the
        // method takes no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
        // Any exception the native call reported is rethrown here as a managed exception, before
        // the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        
        System.IntPtr returnVal = ret;
        Il2CppSystem.Delegate obj;
        // A zero pointer means the native method returned null; any other pointer is mapped to a
        // managed wrapper by the object pool.
        if (ret == System.IntPtr.Zero) {
            obj = null;
        } else {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(returnVal);
        }
        return obj;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848265, XrefRangeEnd = 848294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(Il2CppClient.SDKManager.DorroVan.DorroVan.ReportResult obj) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default;
        // One stack slot holds the single argument; a null obj is passed as a zero pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Calls the cached handle directly, with no virtual lookup, unlike GetDelegate.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_ReportResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    public Wrapper_Action_Client_SDKManager_DorroVan_DorroVan_ReportResult_(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Static, so one value is shared by every instance; the value lives in the native static
    /// field, not in managed memory.
    /// </summary>
    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate {
        get {
            System.IntPtr fieldValue;
            // The runtime writes the field's raw object pointer into fieldValue.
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
            // Assigning null stores a zero pointer and clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

}
