/*
 * Proxies an IL2CPP class from Unity2Mono.dll whose invoke method takes a ReadOnlyCollection of
 * NORLAVEXFriendInfo. The handles for the class, its _globalDelegate field and its methods are
 * looked up in the static constructor, which must finish before any member works. GetDelegate is
 * dispatched virtually on the native instance, DoInvoke calls its method handle directly, and the
 * static property moves a pointer in and out of a native static field. Every invoke passes its
 * arguments as an array of native pointers, then checks for a native exception before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public class Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    /// <summary>
    /// Static handles shared by all instances and filled in once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_NORLAVEXFriendInfo_0;
    
    static Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_()
    {
      // The wrapper type is matched to its native counterpart through the pointer store, using
      // assembly, namespace and class name.
      Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_");
      // Native static initialisation has to happen before the static field below is accessed.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_>.NativeClassPtr);
      NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_>.NativeClassPtr, "_globalDelegate");
      // Token lookups bind these handles to specific method definitions in the loaded assembly
      // metadata.
      NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_>.NativeClassPtr, 100664657);
      NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_>.NativeClassPtr, 100664658);
      NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_NORLAVEXFriendInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_>.NativeClassPtr, 100664659);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848405, XrefRangeEnd = 848413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
    {
      // Its result is unused; the call only checks that this instance is backed by a native
      // object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      ulong* ptr = null;
      // The virtual lookup on the instance's actual class picks the most derived native override.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      // Throws a managed exception here if the native call reported one, before the result is
      // read.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr obj = intPtr;
      // The pool maps a nonzero pointer to a managed wrapper; a zero pointer becomes null.
      return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(obj);
  }
  
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848413, XrefRangeEnd = 848442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppFenroVio.Friends.NORLAVEXFriendInfo> obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    // Stack array with a single entry, the collection's object pointer, matching the native
    // method's only parameter.
    IntPtr* stackPtr = stackalloc IntPtr[1];
    *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
    // Invoked directly through the stored handle, so no override lookup takes place.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_NORLAVEXFriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
    /// <summary>
    /// Only binds this managed object to an existing native pointer.
    /// </summary>
    public Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_(IntPtr pointer) : base(pointer)
	{
	}

  
    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
    {
      get
      {
        IntPtr ptr;
        // The native field's contents, an object pointer, are written into the local.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&ptr));
        IntPtr obj = ptr;
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(obj);
      }

      set
      {
          // Stores the object pointer of the given delegate in the static native field.
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
  }
}
