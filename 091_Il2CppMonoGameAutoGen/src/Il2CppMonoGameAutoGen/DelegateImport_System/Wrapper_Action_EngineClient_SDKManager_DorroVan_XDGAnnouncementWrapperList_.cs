/*
 * Lets managed code reach a native IL2CPP class that wraps a delegate taking a list of
 * XDGAnnouncementWrapper. Its static constructor binds the type to the native class in
 * Unity2Mono.dll, initializes that class, and stores the field and method handles that
 * GetDelegate, DoInvoke and _globalDelegate hand to the runtime. Calls pass managed wrappers as
 * native pointers, go through the IL2CPP runtime, surface native exceptions as managed ones, and
 * map any returned pointer back to a managed object, or to null when it is zero.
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
/// Wraps an existing native object; the pointer passed to the constructor is given to
/// MonoDelegateWrapper.
/// </summary>
public class Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGAnnouncementWrapperList_ : Il2CppMonoGame.Core.MonoDelegateWrapper {
    /// <summary>
    /// Handle to the native static field exposed by _globalDelegate.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_List_1_XDGAnnouncementWrapper_0;
    
    static Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGAnnouncementWrapperList_() {
        // Stores the class pointer before the field and method lookups that depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGAnnouncementWrapperList_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGAnnouncementWrapperList_");
        // Ensures the native class is initialized before its static field is read or written.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGAnnouncementWrapperList_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGAnnouncementWrapperList_>.NativeClassPtr, "_globalDelegate");
        // Tokens tie each handle to a method in the loaded Unity2Mono.dll and must stay in step
        // with it.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGAnnouncementWrapperList_>.NativeClassPtr, 100664651);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGAnnouncementWrapperList_>.NativeClassPtr, 100664652);
        NativeMethodInfoPtr_DoInvoke_Private_Void_List_1_XDGAnnouncementWrapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGAnnouncementWrapperList_>.NativeClassPtr, 100664653);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848331, XrefRangeEnd = 848339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate() {
        // Throws if this wrapper has no native object, before anything is sent to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default;
        System.IntPtr* args = null;
        // Dispatches virtually, so the override of the object's actual native class runs; the call
        // takes no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
        // A native exception reported through exceptionPtr is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        
        System.IntPtr returnVal = ret;
        Il2CppSystem.Delegate obj;
        // Zero maps to null; otherwise the object pool supplies the managed wrapper for the
        // pointer.
        if (ret == System.IntPtr.Zero) {
            obj = null;
        } else {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(returnVal);
        }
        return obj;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848339, XrefRangeEnd = 848368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(Il2CppSystem.Collections.Generic.List<Il2CppClient.SDKManager.DorroVan.XDGAnnouncementWrapper> obj) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = default;
        // The whole list is passed as a single object pointer in one stack slot; a null list is
        // passed as zero.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Invokes the private native method through its cached handle, with no virtual resolution.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_List_1_XDGAnnouncementWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    public Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGAnnouncementWrapperList_(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// One value shared by every instance, held in the native static field.
    /// </summary>
    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate {
        get {
            System.IntPtr fieldValue;
            // Reads the field's object pointer into fieldValue.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &fieldValue);
            System.IntPtr returnVal = fieldValue;
            global::Il2CppSystem.MulticastDelegate obj;
            if (fieldValue == System.IntPtr.Zero) {
                obj = null;
            } else {
                // The pool returns a managed wrapper for the non-zero pointer.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(returnVal);
            }
            return obj;
        }
        
        set {
            // Writes the value's native pointer, or zero for null, into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

}
