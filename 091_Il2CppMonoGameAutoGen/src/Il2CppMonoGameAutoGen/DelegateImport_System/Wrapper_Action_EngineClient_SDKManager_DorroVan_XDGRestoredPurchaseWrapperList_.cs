/*
 * Exposes a native IL2CPP class from Unity2Mono.dll to managed code; judging by its members, the
 * class wraps an Action that takes a list of XDGRestoredPurchaseWrapper. The static constructor
 * resolves the class, field and method handles once, and every later call depends on those
 * handles. GetDelegate and DoInvoke forward to the native object through il2cpp_runtime_invoke,
 * and _globalDelegate reads and writes a static native field. A native exception is rethrown as a
 * managed one, and a zero pointer coming back from native code becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public class Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGRestoredPurchaseWrapperList_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    /// <summary>
    /// Native handles used by the members below; each stays zero until the static constructor has
    /// filled it in.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_List_1_XDGRestoredPurchaseWrapper_0;
    
    static Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGRestoredPurchaseWrapperList_()
    {
      // Looks the class up by assembly, namespace and name, and stores it in the per-type pointer
      // store that the interop runtime consults for this wrapper type.
      Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGRestoredPurchaseWrapperList_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGRestoredPurchaseWrapperList_");
      // Runs the native class's static initialisation before its static field is read or any of
      // its methods is invoked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGRestoredPurchaseWrapperList_>.NativeClassPtr);
      NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGRestoredPurchaseWrapperList_>.NativeClassPtr, "_globalDelegate");
      // These methods are resolved by metadata token rather than by name, so the numbers are tied
      // to the loaded Unity2Mono.dll metadata.
      NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGRestoredPurchaseWrapperList_>.NativeClassPtr, 100664654);
      NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGRestoredPurchaseWrapperList_>.NativeClassPtr, 100664655);
      NativeMethodInfoPtr_DoInvoke_Private_Void_List_1_XDGRestoredPurchaseWrapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGRestoredPurchaseWrapperList_>.NativeClassPtr, 100664656);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848368, XrefRangeEnd = 848376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
    {
      // The returned pointer is discarded; the call only confirms that this wrapper holds a native
      // object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      // Null argument array, because the native method takes no parameters.
      ulong* ptr = null;
      // Resolves the override for the object's runtime class before invoking, so a native
      // subclass's GetDelegate runs instead of the base one.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr obj = intPtr;
      // A zero result maps to null; any other pointer is handed to the object pool, which supplies
      // a managed wrapper for it.
      return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(obj);
  }
  
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848376, XrefRangeEnd = 848405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(Il2CppSystem.Collections.Generic.List<Il2CppClient.SDKManager.DorroVan.XDGRestoredPurchaseWrapper> obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    // One stack slot, in parameter order, holding the list's native pointer.
    IntPtr* stackPtr = stackalloc IntPtr[1];
    *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
    // Calls the method handle directly, with no virtual lookup, unlike GetDelegate.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_List_1_XDGRestoredPurchaseWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
    /// <summary>
    /// Wraps an existing native object pointer and creates nothing on the native side.
    /// </summary>
    public Wrapper_Action_EngineClient_SDKManager_DorroVan_XDGRestoredPurchaseWrapperList_(IntPtr pointer) : base(pointer)
	{
	}

  
    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
    {
      get
      {
        IntPtr ptr;
        // Copies the static field's pointer value into the local.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&ptr));
        IntPtr obj = ptr;
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(obj);
      }

      set
      {
          // Writes the value's object pointer into the static field.
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
  }
}
