/*
 * Bridges managed code to an IL2CPP class in Unity2Mono.dll whose invoke method takes a
 * ReadOnlyCollection of NORLAVEXFriendInfo and a string. The static constructor locates the native
 * class, initialises it and caches the handles for the _globalDelegate field and its methods.
 * Instance calls then pass this object's native pointer and their arguments to
 * il2cpp_runtime_invoke: GetDelegate goes through virtual lookup, and DoInvoke goes straight to
 * its handle. A native exception is thrown again on the managed side, and zero pointers read back
 * are turned into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public class Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_string_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    /// <summary>
    /// Cached native handles; the members below read them without checking, so they rely on the
    /// static constructor having run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_0;
    
    static Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_string_()
    {
      // Finds the native class by assembly, namespace and name and registers it for this wrapper
      // type.
      Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_string_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_string_");
      // Initialises the native class so its static state exists before the field lookup and later
      // reads.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_string_>.NativeClassPtr);
      NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_string_>.NativeClassPtr, "_globalDelegate");
      // Each handle comes from a metadata token, so the values only hold for the matching
      // Unity2Mono.dll.
      NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_string_>.NativeClassPtr, 100664660);
      NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_string_>.NativeClassPtr, 100664661);
      NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_string_>.NativeClassPtr, 100664662);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848442, XrefRangeEnd = 848450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
    {
      // Checks that a native object sits behind this wrapper; the pointer it returns is not kept.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      ulong* ptr = null;
      // No parameters are passed, and the method is resolved against the object's own class so a
      // derived override runs.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr obj = intPtr;
      // A zero pointer becomes null; otherwise the pool returns the wrapper for that object.
      return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(obj);
  }
  
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848450, XrefRangeEnd = 848495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppFenroVio.Friends.NORLAVEXFriendInfo> arg1, string arg2)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    // Two stack slots whose order must match the native signature: the collection first, then the
    // string.
    IntPtr* stackPtr = stackalloc IntPtr[2];
    *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(arg1);
    *(stackPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(arg2);
    // Direct call through the cached handle, with the two-slot array as its arguments.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, out exc);
    // Turns a native exception into a managed throw.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
    /// <summary>
    /// Takes a pointer to a native object that already exists and allocates nothing natively.
    /// </summary>
    public Wrapper_Action_EngineFenroVio_Friends_NORLAVEXFriendInfoReadOnlyCollection_string_(IntPtr pointer) : base(pointer)
	{
	}

  
    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
    {
      get
      {
        IntPtr ptr;
        // Copies the static field's object pointer into the local.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&ptr));
        IntPtr obj = ptr;
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(obj);
      }

      set
      {
          // The delegate's native object pointer is what gets stored in the static field.
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
  }
}
